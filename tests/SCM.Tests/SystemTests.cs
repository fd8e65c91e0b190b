/*
 * Drives the system-administration and developer pages of the running program in-process. Each
 * test seeds rows with DbHelperSQL, opens a page from the main window by its Url, and works its
 * trees, grids and toolbar items. It then checks the message texts that Ui.Click returns and the
 * tables the page wrote. Select and Check pump the message loop after each change, so the page's
 * handlers run before the next assertion. Bill finds the newest bill form, whether it opened as
 * its own window or in the main window's selected tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CPLControl;
using Maticsoft.DBUtility;
using SCM.cpl;
using Xunit;
using static SCM.Tests.Db;
using static SCM.Tests.Ui;

namespace SCM.Tests
{
    /// <summary>The pages of 系统管理 and 开发模块 (users, groups, roles and rights, menus, download addresses, ...), opened from the main window.</summary>
    public class SystemTests
    {
        /// <summary>
        /// Every page is opened through this window, and Bill falls back to its selected tab; no
        /// test closes it.
        /// </summary>
        private readonly 首页经典版 main;

        /// <summary>
        /// xUnit creates one instance per test, so each test begins with Db.Reload followed by a
        /// fresh admin login and main window.
        /// </summary>
        public SystemTests()
        {
            Db.Reload();
            main = Ui.Main();
        }

        /// <summary>
        /// Find with searchAllChildren true also reaches controls nested in panels and tabs. With
        /// no control of that name, the [0] index throws; with one of another type, the cast
        /// throws.
        /// </summary>
        private static C Get<C>(Control form, string name) where C : Control => (C)form.Controls.Find(name, true)[0];

        /// <summary>The bill shown last: in the selected tab, or as its own window.</summary>
        private T Bill<T>() where T : Form
        {
            // DoEvents first lets a bill opened by the preceding click be created before OpenForms
            // is read. LastOrDefault takes the newest open form of type T. When none is open as a
            // window, the page in the selected tab is cast to T, which throws if it is some other
            // form.
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().LastOrDefault() ?? (T)Current(main);
        }

        /// <summary>
        /// Searches the whole tree, not only the roots, so nested nodes such as 仓库组 are found. On
        /// duplicate texts the first in pre-order wins; with no match First throws
        /// InvalidOperationException.
        /// </summary>
        private static TreeNode Node(TreeView tv, string text) => Nodes(tv.Nodes).First(n => n.Text == text);

        /// <summary>
        /// Yields each node followed by all of its descendants, depth-first, lazily.
        /// </summary>
        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));

        private static void Select(TreeView tv, string text)
        {
            // Setting SelectedNode fires the tree's selection events, which reload the page's grid
            // or dependent trees; the DoEvents lets posted work finish before the test reads.
            tv.SelectedNode = Node(tv, text);
            Application.DoEvents();
        }

        private static void Check(TreeNode node, bool on)
        {
            // The role pages save rights as soon as a node is ticked, with no save click, as the
            // count queries after each Check show.
            node.Checked = on;
            Application.DoEvents();
        }

        /// <summary>
        /// Convert.ToString turns null and DBNull into "", so blank cells come back as "", as in
        /// the two leading entries expected for the menu Number column.
        /// </summary>
        private static List<string> Column(CPLdgv dgv, string column) => dgv.cplDgvRows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();

        /// <summary>
        /// Uses the first row holding the value; when the value is absent, IndexOf gives -1 and
        /// that index is assigned.
        /// </summary>
        private static void SelectRow(CPLdgv dgv, string column, string value) => dgv.cplDgvRowIndex = Column(dgv, column).IndexOf(value);

        [Fact]
        public void UserListShowsTheGroupTreeAndTheUsersOfTheSelectedGroup()
        {
            // Group 50 hangs under group 1 and group 51 is a root. Both are linked to enterprise
            // 1, so both appear under the 本企业 node.
            DbHelperSQL.ExecuteSql("insert into TCMUserGroup(ID,Name,Serial,ParentID) values (50,'仓库组',2,1),(51,'外部组',3,0)");
            DbHelperSQL.ExecuteSql("insert into TCMEnterpriseUserGroupRelation(EnterpriseID,UserGroupID) values (1,50),(1,51)");
            DbHelperSQL.ExecuteSql("insert into TCMUser(ID,Account) values (50,'cangku'),(51,'waibu')");
            DbHelperSQL.ExecuteSql("insert into TCMUserGroupRelationship(UserGroupID,UserID) values (50,50),(51,51)");
            // Ui.OpenPage looks the Url up in Program.dtpage and calls the main window's private
            // OpenPage with that page's ID.
            var list = Ui.OpenPage(main, "SCM.系统管理.用户_列表");
            TreeView tv = Get<TreeView>(list, "tv_usergroup");
            CPLdgv dgv = Get<CPLdgv>(list, "dgv_list");
            Assert.Equal("本企业", tv.Nodes[0].Text);
            // Only direct children are listed here, so 仓库组, nested under 系统管理员组, is absent.
            Assert.Equal(new[] { "系统管理员组", "外部组" }, tv.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "admin", "cangku", "waibu" }, Column(dgv, "Account"));
            Select(tv, "系统管理员组");
            // Selecting 系统管理员组 also lists cangku, who belongs to the nested group 50, while waibu
            // of the other root group drops out.
            Assert.Equal(new[] { "admin", "cangku" }, Column(dgv, "Account"));
            Select(tv, "仓库组");
            // Distinct over the group-name column shows that every row now belongs to 仓库组.
            Assert.Equal(new[] { "仓库组" }, Column(dgv, "ugName").Distinct());
        }

        [Fact]
        public void UserIsAddedViewedEditedAndDeletedWithItsGroupAndRoles()
        {
            var list = Ui.OpenPage(main, "SCM.系统管理.用户_列表");
            CPLdgv dgv = Get<CPLdgv>(list, "dgv_list");
            Ui.Click(list, "insert");
            var bill = Bill<SCM.系统管理.用户_单据>();
            Get<TextBox>(bill, "tb_Account").Text = "zhang";
            Get<TextBox>(bill, "tb_PassWord").Text = "123";
            Get<TextBox>(bill, "tb_Name").Text = "张三";
            // Picks the group whose value is 1 and ticks the first role, so both relation rows can
            // be checked after saving.
            Get<ComboBox>(bill, "cbb_UserGroupID").SelectedValue = 1;
            Get<CheckedListBox>(bill, "clb_Role").SetItemChecked(0, true);
            // Ui.Click returns every message box shown during the click; exactly one, the save
            // notice, is expected.
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            string id = Scalar("select ID from TCMUser where Account='zhang'");
            Assert.Equal("1", Scalar("select UserGroupID from TCMUserGroupRelationship where UserID=" + id));
            Assert.Equal("1", Scalar("select RoleID from TCMUserRoleRelation where UserID=" + id));
            Ui.Click(bill, "close");
            Ui.Click(list, "insert");
            bill = Bill<SCM.系统管理.用户_单据>();
            Get<TextBox>(bill, "tb_Account").Text = "zhang";
            // A second bill with an existing account is refused with exactly this message and
            // writes nothing.
            Assert.Equal(new[] { "账号【zhang】已存在" }, Ui.Click(bill, "save"));
            Ui.Click(Bill<SCM.系统管理.用户_单据>(), "close");
            Assert.Contains("zhang", Column(dgv, "Account"));

            SelectRow(dgv, "Account", "zhang");
            Ui.Click(list, "select");
            // The view opens as its own window. Single requires exactly one open 用户_单据, which also
            // shows that the earlier bills were closed.
            var view = Application.OpenForms.OfType<SCM.系统管理.用户_单据>().Single();
            Assert.True(Get<TextBox>(view, "tb_Account").ReadOnly);
            Assert.True(Get<CheckedListBox>(view, "clb_Role").GetItemChecked(0));
            view.Close();

            SelectRow(dgv, "Account", "zhang");
            Ui.Click(list, "update");
            bill = Bill<SCM.系统管理.用户_单据>();
            Get<TextBox>(bill, "tb_Name").Text = "张三丰";
            Get<CheckedListBox>(bill, "clb_Role").SetItemChecked(0, false);
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            Assert.Equal("张三丰", Scalar("select Name from TCMUser where ID=" + id));
            // Unticking the only role and saving removes its relation row, so the count falls to
            // 0.
            Assert.Equal("0", Scalar("select count(*) from TCMUserRoleRelation where UserID=" + id));
            Ui.Click(bill, "close");

            SelectRow(dgv, "Account", "zhang");
            // The delete asks a Yes/No question containing the account. Ui.Modal answers Yes by
            // default, so the delete goes ahead, and no further message is shown.
            Assert.Contains("用户【zhang】", Ui.Click(list, "delete").Single());
            Assert.Equal("0", Scalar("select count(*) from TCMUser where ID=" + id));
            // Deleting the user also removes its group membership row.
            Assert.Equal("0", Scalar("select count(*) from TCMUserGroupRelationship where UserID=" + id));
            Assert.DoesNotContain("zhang", Column(dgv, "Account"));
        }

        [Fact]
        public void UserGroupIsAddedEditedViewedAndDeletedFromTheTreeMenuButNotWhileItHasUsers()
        {
            var list = Ui.OpenPage(main, "SCM.系统管理.用户_列表");
            TreeView tv = Get<TreeView>(list, "tv_usergroup");
            // Adding while the enterprise node is selected gives a top-level group, ParentID 0,
            // linked to enterprise 1.
            Select(tv, "本企业");
            Ui.Click(list, "yhz_insert");
            var bill = Bill<SCM.系统管理.用户组_单据>();
            Get<TextBox>(bill, "tb_Name").Text = "质检组";
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            string id = Scalar("select ID from TCMUserGroup where Name='质检组'");
            Assert.Equal("0", Scalar("select ParentID from TCMUserGroup where ID=" + id));
            Assert.Equal("1", Scalar("select EnterpriseID from TCMEnterpriseUserGroupRelation where UserGroupID=" + id));
            Ui.Click(bill, "close");

            Select(tv, "质检组");
            Ui.Click(list, "yhz_update");
            bill = Bill<SCM.系统管理.用户组_单据>();
            Get<TextBox>(bill, "tb_Name").Text = "检验组";
            // The save result is not asserted here; the renamed row below shows that it took
            // effect.
            Ui.Click(bill, "save");
            Ui.Click(bill, "close");
            Assert.Equal("检验组", Scalar("select Name from TCMUserGroup where ID=" + id));

            Select(tv, "检验组");
            Ui.Click(list, "yhz_select");
            bill = Bill<SCM.系统管理.用户组_单据>();
            Assert.True(Get<TextBox>(bill, "tb_Name").ReadOnly);
            bill.Close();

            Select(tv, "系统管理员组");
            // 系统管理员组 is refused with a message containing 不可删除; it holds admin, as the first
            // test's grid shows.
            Assert.Contains("不可删除", Ui.Click(list, "yhz_delete").Single());
            Select(tv, "检验组");
            // The confirmation is answered Yes, so the empty group, its enterprise link and its
            // tree node all go.
            Ui.Click(list, "yhz_delete");
            Assert.Equal("0", Scalar("select count(*) from TCMUserGroup where ID=" + id));
            Assert.Equal("0", Scalar("select count(*) from TCMEnterpriseUserGroupRelation where UserGroupID=" + id));
            Assert.DoesNotContain(Nodes(tv.Nodes), n => n.Text == "检验组");

            // with no company the tree is empty, and 新增 opens a top-level group
            DbHelperSQL.ExecuteSql("delete from TCMEnterpriseUserGroupRelation where UserGroupID=1");
            ((SCM.系统管理.用户_列表)list).loadUserGroupTree();
            // The link is put back at once; the tree keeps the empty state loaded just before, as
            // the next assertion shows.
            DbHelperSQL.ExecuteSql("insert into TCMEnterpriseUserGroupRelation(EnterpriseID,UserGroupID) values (1,1)");
            Assert.Empty(tv.Nodes);
            Ui.Click(list, "yhz_insert");
            // With no node to select in the empty tree, the new group's ParentID is 0.
            Assert.Equal(0, Bill<SCM.系统管理.用户组_单据>().musergroup.ParentID);
        }

        [Fact]
        public void RoleIsAddedEditedAndGivenPageAndToolbarRightsByTicking()
        {
            var list = Ui.OpenPage(main, "SCM.系统管理.角色_列表");
            // The toolbar tree shows the items of the page selected in tv_page, and the page
            // tree's ticks show the rights of the selected role.
            TreeView roles = Get<TreeView>(list, "tv_role"), pages = Get<TreeView>(list, "tv_page"), toolbars = Get<TreeView>(list, "tv_toolbar");
            // Roles sit under an enterprise node, so the first role is at Nodes[0].Nodes[0].
            Assert.Equal("系统管理员", roles.Nodes[0].Nodes[0].Text);
            Ui.Click(list, "insert");
            var bill = Bill<SCM.系统管理.角色_单据>();
            Get<TextBox>(bill, "tb_Name").Text = "仓管员";
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            Ui.Click(bill, "close");
            string id = Scalar("select ID from TCMRole where Name='仓管员'");
            // A new role is linked to enterprise 1 on save.
            Assert.Equal("1", Scalar("select EnterpriseID from TCMEnterpriseRoleRelation where RoleID=" + id));

            Select(roles, "仓管员");
            Ui.Click(list, "update");
            bill = Bill<SCM.系统管理.角色_单据>();
            Get<TextBox>(bill, "tb_Name").Text = "仓库管理员";
            Ui.Click(bill, "save");
            Ui.Click(bill, "close");
            Assert.Equal("仓库管理员", Scalar("select Name from TCMRole where ID=" + id));

            Select(roles, "仓库管理员");
            Assert.False(Node(pages, "用户").Checked);
            Check(Node(pages, "用户"), true);
            // Counts the role's access rows that join to the page's access; ticking the page
            // should make it 1.
            string access = "select count(*) from TCMRoleAccessRelation rar join TCMPageAccessRelation par on par.SCMAccessID=rar.SCMAccessID where par.PageID=100 and rar.RoleID=" + id;
            Assert.Equal("1", Scalar(access));
            // Selecting the page loads its toolbar items; ticking 新增 writes a right and unticking
            // deletes it, giving 1 then 0.
            Select(pages, "用户");
            TreeNode insert = Node(toolbars, "新增");
            Check(insert, true);
            string toolbar = "select count(*) from TCMRoleAccessRelation rar join TCMToolbarAccessRelation tar on tar.SCMAccessID=rar.SCMAccessID where tar.ToolbarID=1001 and rar.RoleID=" + id;
            Assert.Equal("1", Scalar(toolbar));
            Check(insert, false);
            Assert.Equal("0", Scalar(toolbar));

            // the menus shared by every page hang under the system node; a user of the role gets them
            Select(pages, "供应链管理系统");
            Check(Node(Get<TreeView>(list, "tv_menu"), "系统"), true);
            // User 9 uses its account as password, matching Login's default. It is neither
            // forbidden, locked nor invalid, holds the new role, and sits in group 1.
            DbHelperSQL.ExecuteSql("insert into TCMUser(ID,Account,PassWord,IsForbidden,IsLock,IsInvalid) values (9,'lisi','lisi',0,0,0)");
            DbHelperSQL.ExecuteSql("insert into TCMUserRoleRelation(UserID,RoleID) values (9," + id + ")");
            DbHelperSQL.ExecuteSql("insert into TCMUserGroupRelationship(UserGroupID,UserID) values (1,9)");
            // "" means the login dialog closed with OK rather than showing a message.
            Assert.Equal("", Ui.Login("lisi"));
            // The menu table loaded for lisi holds exactly these four names, in this order.
            Assert.Equal(new[] { "系统", "重新登录", "修改密码", "退出系统" }, Program.dtmenu.Rows.Cast<System.Data.DataRow>().Select(r => r["Name"].ToString()));
            // The user's role link is dropped before the page is unticked, and the access count
            // returns to 0.
            DbHelperSQL.ExecuteSql("delete from TCMUserRoleRelation where UserID=9");
            Check(Node(pages, "用户"), false);
            Assert.Equal("0", Scalar(access));

            Select(roles, "系统管理员");
            // The system role is refused because admin holds it; no confirmation precedes this
            // message.
            Assert.Equal(new[] { "至少存在一个用户【admin】拥有此角色！" }, Ui.Click(list, "delete"));
            Select(roles, "仓库管理员");
            // Confirmed with Yes; the role and its enterprise link are both removed.
            Ui.Click(list, "delete");
            Assert.Equal("0", Scalar("select count(*) from TCMRole where ID=" + id));
            Assert.Equal("0", Scalar("select count(*) from TCMEnterpriseRoleRelation where RoleID=" + id));
        }

        [Fact]
        public void DeveloperRoleListShowsTheRolesOfEveryEnterpriseAndSavesTicks()
        {
            // Enterprise 2 with role 20 makes the developer page show a second enterprise node
            // with its own role beneath it.
            DbHelperSQL.ExecuteSql("insert into TCMEnterprise(ID,Name,SerialNumber) values (2,'分公司',2)");
            DbHelperSQL.ExecuteSql("insert into TCMRole(ID,Name,Serial,ParentID) values (20,'分公司管理员',1,0)");
            DbHelperSQL.ExecuteSql("insert into TCMEnterpriseRoleRelation(EnterpriseID,RoleID) values (2,20)");
            var list = Ui.OpenPage(main, "SCM.开发模块.角色_列表");
            TreeView roles = Get<TreeView>(list, "tv_role"), pages = Get<TreeView>(list, "tv_page");
            Assert.Equal(new[] { "本企业", "分公司" }, roles.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("分公司管理员", roles.Nodes[1].Nodes[0].Text);
            Select(roles, "分公司管理员");
            Check(Node(pages, "菜单"), true);
            // Ticking 菜单 for role 20 writes the right for that role alone.
            Assert.Equal("1", Scalar("select count(*) from TCMRoleAccessRelation rar join TCMPageAccessRelation par on par.SCMAccessID=rar.SCMAccessID where par.PageID=114 and rar.RoleID=20"));
            Select(roles, "系统管理员");
            Assert.Equal(new[] { "至少存在一个用户【admin】拥有此角色！" }, Ui.Click(list, "delete"));
            Select(roles, "本企业");                          // an enterprise node is no role, whatever its ID
            Assert.Equal(new[] { "不能删除企业节点" }, Ui.Click(list, "delete"));
            Assert.Equal(new[] { "不能修改企业节点" }, Ui.Click(list, "update"));
            // Role 1 still exists, so the refused actions did not treat the enterprise node as a
            // role.
            Assert.Equal("1", Scalar("select count(*) from TCMRole where ID=1"));
        }

        [Fact]
        public void RightsBrowserListsTheRightsOfPagesMenusAndToolbars()
        {
            // The rights browser has one tab per kind of right: page, menu and toolbar. Each tab
            // has its own tree and grid, so the tab index is set before its tree is used.
            var list = Ui.OpenPage(main, "SCM.开发模块.权限_列表");
            Select(Get<TreeView>(list, "tv_page"), "用户");
            Assert.Equal(new[] { "用户" }, Column(Get<CPLdgv>(list, "dgv_list"), "Prompt"));
            Get<TabControl>(list, "tc_access").SelectedIndex = 1;
            Select(Get<TreeView>(list, "tv_menu"), "用户");
            // After selecting the system node, the menu grid lists shared menus such as 重新登录.
            Select(Get<TreeView>(list, "tv_menu"), "SCM-供应链管理系统");
            Assert.Contains("重新登录", Column(Get<CPLdgv>(list, "cpLdgv_menu"), "Prompt"));
            Get<TabControl>(list, "tc_access").SelectedIndex = 2;
            Select(Get<TreeView>(list, "tv_toolbar"), "用户");
            Assert.Contains("新增用户组", Column(Get<CPLdgv>(list, "cpLdgv_toolbar"), "Prompt"));

            Get<TabControl>(list, "tc_access").SelectedIndex = 0;       // the page's right is edited and saved
            // Calls the grid's private click handler with column 1, row 0 and a single left click,
            // which loads the first row into the edit boxes.
            Ui.Call(list, "cpldgv_list_cplCellMouseClick", new DataGridViewCellMouseEventArgs(1, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
            Get<TextBox>(list, "tb_Prompt").Text = "用户管理";
            // btn_Save is a plain button, not a toolbar item, so Ui.Modal wraps its click to
            // collect the message.
            Assert.Equal(new[] { "保存成功" }, Ui.Modal(() => Get<Button>(list, "btn_Save").PerformClick()));
            Assert.Equal("用户管理", Scalar("select a.Prompt from TCMAccess a join TCMPageAccessRelation r on r.SCMAccessID=a.ID where r.PageID=100"));
            // The grid is reloaded after the save and shows the new prompt.
            Assert.Equal(new[] { "用户管理" }, Column(Get<CPLdgv>(list, "dgv_list"), "Prompt"));
        }

        /// <summary>
        /// Both pages delete the same way. Each row gives the page Url, an insert seeding ID 9, the
        /// name part of the prompt, and the table checked afterwards.
        /// </summary>
        [Theory]
        [InlineData("SCM.开发模块.企业_列表", "insert into TCMEnterprise(ID,Name,SerialNumber) values (9,'分公司',9)", "企业【分公司】", "TCMEnterprise")]
        [InlineData("SCM.开发模块.系统类型_列表", "insert into TCMSystemsType(ID,Name) values (9,'测试类型')", "系统类型【测试类型】", "TCMSystemsType")]
        public void EnterpriseAndSystemTypeAreListedAndDeleted(string url, string insert, string prompt, string table)
        {
            DbHelperSQL.ExecuteSql(insert);
            var list = Ui.OpenPage(main, url);
            CPLdgv dgv = Get<CPLdgv>(list, "dgv_list");
            Assert.Contains("9", Column(dgv, "ID"));
            SelectRow(dgv, "ID", "9");
            // For the first row the question reads 企业【分公司】删除后将不可恢复,是否删除？. Ui.Modal answers Yes,
            // and the success notice follows as the second text.
            Assert.Equal(new[] { prompt + "删除后将不可恢复,是否删除？", "成功删除！" }, Ui.Click(list, "delete"));
            Assert.Equal("0", Scalar("select count(*) from " + table + " where ID=9"));
            Assert.DoesNotContain("9", Column(dgv, "ID"));
        }

        [Fact]
        public void MenusOfAPageAreGeneratedAddedEditedViewedAndDeleted()
        {
            var list = Ui.OpenPage(main, "SCM.开发模块.菜单_列表");
            CPLdgv dgv = Get<CPLdgv>(list, "dgv_list");
            Select(Get<TreeView>(list, "tv_page"), "用户");
            // The page starts with no menus.
            Assert.Empty(Column(dgv, "ID"));
            // The default list menus are generated as seven rows: two with a blank Number, then
            // insert, update, delete, select and refresh. Each row is linked to an access row, as
            // the join count shows.
            Ui.Modal(() => Ui.Call(list, "btn_defaultmenulist_Click"));
            Assert.Equal(new[] { "", "", "insert", "update", "delete", "select", "refresh" }, Column(dgv, "Number"));
            Assert.Equal("7", Scalar("select count(*) from TCMMenu m join TCMMenuAccessRelation r on r.MenuID=m.ID where m.PageID=100"));

            Ui.Click(list, "insert");
            var bill = Bill<SCM.开发模块.菜单_单据>();
            // The insert bill is prefilled with the name of the page selected in the list.
            Assert.Equal("用户", Get<TextBox>(bill, "tb_PageName").Text);
            Get<TextBox>(bill, "tb_Name").Text = "打印";
            Get<TextBox>(bill, "tb_Number").Text = "print";
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            Ui.Click(bill, "close");
            Assert.Contains("print", Column(dgv, "Number"));

            SelectRow(dgv, "Number", "print");
            Ui.Click(list, "select");
            bill = Bill<SCM.开发模块.菜单_单据>();
            Assert.True(Get<TextBox>(bill, "tb_Name").ReadOnly);
            Ui.Click(bill, "close");
            SelectRow(dgv, "Number", "print");
            Ui.Click(list, "update");
            bill = Bill<SCM.开发模块.菜单_单据>();
            Get<TextBox>(bill, "tb_Name").Text = "打印单据";
            Ui.Click(bill, "save");
            Ui.Click(bill, "close");
            Assert.Equal("打印单据", Scalar("select Name from TCMMenu where PageID=100 and Number='print'"));
            SelectRow(dgv, "Number", "print");
            Ui.Click(list, "delete");
            Assert.DoesNotContain("print", Column(dgv, "Number"));

            // Deleting all menus of the page and generating the default bill menus leaves eight
            // rows.
            Ui.Modal(() => Ui.Call(list, "btn_deletallmenu_Click"));
            Assert.Equal("0", Scalar("select count(*) from TCMMenu where PageID=100"));
            Ui.Modal(() => Ui.Call(list, "btn_defaultmenubill_Click"));
            Assert.Equal("8", Scalar("select count(*) from TCMMenu where PageID=100"));
        }

        [Fact]
        public void ListDefinitionIsBuiltFromTheFieldsOfAnEntitySavedViewedAndDeleted()
        {
            var list = Ui.OpenPage(main, "SCM.开发模块.生成列表_列表");
            CPLdgv dgv = Get<CPLdgv>(list, "dgv_list");
            Select(Get<TreeView>(list, "tv_table"), "用户组");
            Ui.Click(list, "insert");
            var bill = Bill<SCM.开发模块.生成列表_单据>();
            TreeView tv = Get<TreeView>(bill, "tv_table");
            // The bill's tree lists the fields of the selected entity as children of its node.
            Assert.Equal(new[] { "ID", "名称" }, Node(tv, "用户组").Nodes.Cast<TreeNode>().Select(n => n.Text));
            DataGridView cols = Get<DataGridView>(bill, "dgv_Col");
            Select(tv, "名称");
            Get<Button>(bill, "btn_add").PerformClick();
            Select(tv, "ID");
            // Fields are added in the order 名称 then ID. Making row 0 current and deleting it
            // leaves only the ID row in the grid.
            Get<Button>(bill, "btn_add").PerformClick();
            cols.CurrentCell = cols.Rows[0].Cells["ColName"];
            Get<Button>(bill, "btn_del").PerformClick();
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            Assert.Equal("用户组列表|TCMUserGroup| SELECT Name , ID ", Scalar("select concat(Name,'|',TableName,'|',SQLContent) from TCMCreateList where TableID=1000000003"));
            Assert.Equal("ID|ID|ID", Scalar("select concat(FieldName,'|',ColName,'|',HeadText) from TCMCreateListField"));
            Ui.Click(bill, "close");
            Assert.Equal(new[] { "用户组列表" }, Column(dgv, "Name"));

            SelectRow(dgv, "Name", "用户组列表");
            Ui.Click(list, "select");
            bill = Bill<SCM.开发模块.生成列表_单据>();
            Assert.Equal(new object[] { "ID" }, Get<DataGridView>(bill, "dgv_Col").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ColName"].Value));
            // The view bill has no save item, so Ui.Item returns null.
            Assert.Null(Ui.Item(bill, "save"));
            Ui.Click(bill, "close");
            SelectRow(dgv, "Name", "用户组列表");
            // The confirmation comes first and the success notice last.
            Assert.Equal("成功删除！", Ui.Click(list, "delete").Last());
            // Deleting the list also removes its field rows.
            Assert.Equal("0", Scalar("select count(*) from TCMCreateListField"));
            Assert.Empty(Column(dgv, "Name"));
        }

        [Fact]
        public void DownloadAddressOfAPageIsAddedViewedEditedAndDeleted()
        {
            var list = Ui.OpenPage(main, "SCM.开发模块.文件下载地址_列表");
            CPLdgv dgv = Get<CPLdgv>(list, "dgv_list");
            // With no page selected, insert only shows this message and opens no bill.
            Assert.Equal(new[] { "请选中页面" }, Ui.Click(list, "insert"));
            Select(Get<TreeView>(list, "tv_page"), "用户");
            Ui.Click(list, "insert");
            var bill = Bill<SCM.开发模块.文件下载地址_单据>();
            // The bill is prefilled with the system name of the selected page.
            Assert.Equal("供应链管理系统", Get<TextBox>(bill, "tb_SystemsName").Text);
            Get<TextBox>(bill, "tb_Name").Text = "说明书";
            Get<TextBox>(bill, "tb_Url").Text = "ftp://files/help.pdf";
            Assert.Equal(new[] { "保存成功" }, Ui.Click(bill, "save"));
            Ui.Click(bill, "close");
            Assert.Equal(new[] { "说明书" }, Column(dgv, "Name"));
            // Creater, and Updater after the edit, are written as 管理员 without any input in the
            // bill.
            Assert.Equal("管理员", Scalar("select Creater from TCMDownloadFileAddress where PageID=100"));

            SelectRow(dgv, "Name", "说明书");
            Ui.Click(list, "select");
            bill = Bill<SCM.开发模块.文件下载地址_单据>();
            Assert.True(Get<TextBox>(bill, "tb_Name").ReadOnly);
            Ui.Click(bill, "close");
            SelectRow(dgv, "Name", "说明书");
            Ui.Click(list, "update");
            bill = Bill<SCM.开发模块.文件下载地址_单据>();
            Get<TextBox>(bill, "tb_Url").Text = "ftp://files/help2.pdf";
            Ui.Click(bill, "save");
            Ui.Click(bill, "close");
            // The bill's Url box is saved to the Address column.
            Assert.Equal("ftp://files/help2.pdf", Scalar("select Address from TCMDownloadFileAddress where PageID=100"));
            Assert.Equal("管理员", Scalar("select Updater from TCMDownloadFileAddress where PageID=100"));

            SelectRow(dgv, "Name", "说明书");
            Ui.Click(list, "delete");
            Assert.Equal("0", Scalar("select count(*) from TCMDownloadFileAddress where PageID=100"));
            Assert.Empty(Column(dgv, "Name"));
        }
    }
}
