-- Tables of the program, in MariaDB SQL (the SQL Server stand-in runs the program's T-SQL against them).

-- == basic data: area codes and business types ==
create table TCMAreaCode (
  ID int auto_increment primary key,
  Forbidden tinyint(1) not null default 0,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMBusinessType like TCMAreaCode;

-- == framework: users, enterprises, systems, roles, pages, menus, toolbars, rights (issue 3) ==
create table TCMUser (
  ID int auto_increment primary key,
  IsForbidden tinyint(1) not null default 0, ForbiddenMan varchar(100), ForbiddenTime datetime, ForbiddenInformation varchar(256),
  Account varchar(64) not null, PassWord varchar(128), `Call` varchar(100), Name varchar(100), Phone varchar(64), QQ varchar(64), EMail varchar(128),
  PCLoginCode varchar(64), PDALoginCode varchar(64), PhoneLoginCode varchar(64), IPAddress varchar(64), MAC varchar(64),
  IsLoginState tinyint(1) not null default 0,
  IsLock tinyint(1) not null default 0, LockInformation varchar(256), LockMan varchar(100), LockTime datetime,
  LoginErrorNum int not null default 0, LoginErrorTime datetime,
  IsInvalid tinyint(1) not null default 0, InvalidMan varchar(100), InvalidTime datetime, InvalidInformation varchar(256),
  BeforeLoginTime datetime, LastLoginTime datetime, LookingOnLineTime datetime, UpdateNum int not null default 0,
  Creater varchar(100), CreateTime datetime
);
create table TCMUserGroup (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, Name varchar(100), Serial int, Description varchar(256), ParentID int not null default 0, Level int, IsDetail tinyint(1) not null default 0);
create table TCMUserGroupRelationship (ID int auto_increment primary key, UserGroupID int, UserID int);
create table TCMUserRoleRelation (ID int auto_increment primary key, UserID int, RoleID int);
create table TCMUserGroupRoleRelation (ID int auto_increment primary key, UserGroupID int, RoleID int);
create table TCMEnterprise (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, Number varchar(32), Name varchar(100), SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMEnterpriseUserGroupRelation (ID int auto_increment primary key, EnterpriseID int, UserGroupID int);
create table TCMEnterpriseRoleRelation (ID int auto_increment primary key, EnterpriseID int, RoleID int);
create table TCMEnterpriseSystemRelation (ID int auto_increment primary key, EnterpriseID int, SystemID int);
create table TCMSystemsType (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, Name varchar(100));
create table TCMSystems (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, Number varchar(32), Name varchar(100), SystemsTypeID int, SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMRole (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, Name varchar(100), Serial int, ParentID int not null default 0, Level int, IsDetail tinyint(1) not null default 0, Description varchar(256), EnterpriseID int, SystemsID int, IsAdmin tinyint(1) not null default 0);
create table TCMAccess (ID int auto_increment primary key, Type varchar(32), Prompt varchar(256), Description varchar(256));
create table TCMRoleAccessRelation (ID int auto_increment primary key, RoleID int, SCMAccessID int, key (RoleID, SCMAccessID));
create table TCMPage (ID int auto_increment primary key, Name varchar(100), Url varchar(256), ImageUrl varchar(256), Serial int not null default 0, IsHidden tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0, IsDisable tinyint(1) not null default 0, ParentID int not null default 0, Level int, IsDetail tinyint(1) not null default 0);
create table TCMMenu (ID int auto_increment primary key, PageID int not null default 0, Name varchar(100), Number varchar(64), Shortcut varchar(32), ImageUrl varchar(256), Serial int not null default 0, IsInvalid tinyint(1) not null default 0, IsDisable tinyint(1) not null default 0, Description varchar(256), ParentID int not null default 0, Level int, IsDetail tinyint(1) not null default 0);
create table TCMToolbar like TCMMenu;
create table TCMSystemsPageRelation (ID int auto_increment primary key, SystemsID int, PageID int);
create table TCMPageAccessRelation (ID int auto_increment primary key, PageID int, SCMAccessID int, key (PageID));
create table TCMMenuAccessRelation (ID int auto_increment primary key, MenuID int, SCMAccessID int, key (MenuID));
create table TCMToolbarAccessRelation (ID int auto_increment primary key, ToolbarID int, SCMAccessID int, key (ToolbarID));
create table TCMLoginInfo (ID int auto_increment primary key, LoginAccount varchar(64), MAC varchar(64), IP varchar(64), Info varchar(256), LoginTime datetime);
create table TCMDownloadFileAddress (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, PageID int, Name varchar(100), Address varchar(512), SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
