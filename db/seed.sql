-- Rows a first start needs, in MariaDB SQL. Each area inserts its block above the rights block at the end.

-- == framework: administrator, enterprise, system, modules, shared menus ==
-- administrator: account admin, password admin
insert into TCMSystemsType(ID,Forbidden,Name) values (1,0,'供应链管理');
insert into TCMSystems(ID,Forbidden,Number,Name,SystemsTypeID,SerialNumber,Creater,CreateTime) values (1,0,'SCM','供应链管理系统',1,1,'管理员',now());
insert into TCMEnterprise(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime) values (1,0,'0001','本企业',1,'管理员',now());
insert into TCMEnterpriseSystemRelation(EnterpriseID,SystemID) values (1,1);
insert into TCMUserGroup(ID,Forbidden,Name,Serial,ParentID,Level,IsDetail) values (1,0,'系统管理员组',1,0,1,1);
insert into TCMEnterpriseUserGroupRelation(EnterpriseID,UserGroupID) values (1,1);
insert into TCMRole(ID,Forbidden,Name,Serial,ParentID,Level,IsDetail,Description,EnterpriseID,SystemsID,IsAdmin) values (1,0,'系统管理员',1,0,1,1,'全部权限',1,1,1);
insert into TCMEnterpriseRoleRelation(EnterpriseID,RoleID) values (1,1);
insert into TCMUser(ID,Account,PassWord,`Call`,Name,Creater,CreateTime) values (1,'admin','admin','管理员','系统管理员','管理员',now());
insert into TCMUserGroupRelationship(UserGroupID,UserID) values (1,1);
insert into TCMUserRoleRelation(UserID,RoleID) values (1,1);
-- top-level module pages (ParentID 0); the first opens as the home tab
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (1,'首页','SCM.系统通知',0,0,0,1,1),
 (2,'系统管理',null,10,0,0,1,0),
 (3,'开发模块',null,20,0,0,1,0),
 (4,'基础资料',null,30,0,0,1,0),
 (5,'资料管理',null,40,0,0,1,0),
 (6,'仓库管理',null,50,0,0,1,0),
 (7,'统计查询',null,60,0,0,1,0);
-- shared menus on every page (PageID 0)
insert into TCMMenu(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (1,0,'系统',null,900,0,1,0),
 (2,0,'重新登录','relogin',0,1,2,1),
 (3,0,'修改密码','changepassword',10,1,2,1),
 (4,0,'退出系统','systenexit',20,1,2,1),
 (5,0,'帮助',null,910,0,1,0),
 (6,0,'帮助','help',0,5,2,1),
 (7,0,'意见反馈','feedback',10,5,2,1),
 (9,0,'关于','about',30,5,2,1);
-- home page (系统通知) toolbar
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (1,1,'刷新','refresh',10,0,1,1),
 (2,1,'导出','exportexcel',20,0,1,1);
insert into TCMSystemNotice(Title,Content,Creater,CreateTime,SerialNumber,StartTime,EndTime) values
 ('欢迎使用','欢迎使用供应链管理系统。左侧按钮打开各模块，菜单“帮助”中有使用说明。','管理员',now(),1,'2000-01-01','2099-12-31');

-- == outbound: pages, toolbars, states ==
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (400,'出库管理',null,10,0,6,2,0),
 (401,'出库单','SCM.仓库管理.出库_列表',10,0,400,3,1),
 (402,'出库_单据','SCM.仓库管理.出库_单据',11,1,400,3,1),
 (403,'出库配货','SCM.仓库管理.出库管理.出库配货_单据',20,0,400,3,1),
 (404,'出库配载','SCM.仓库管理.出库管理.出库配载_列表',30,0,400,3,1),
 (405,'出库配载_单据','SCM.仓库管理.出库管理.出库配载_单据',31,1,400,3,1);
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (4000,401,'查看','select',10,0,1,1),(4001,401,'新增','insert',20,0,1,1),(4002,401,'修改','update',30,0,1,1),(4003,401,'删除','delete',40,0,1,1),
 (4004,401,'查询','query',50,0,1,1),(4005,401,'刷新','refresh',60,0,1,1),(4006,401,'导出','exportexcel',70,0,1,1),(4007,401,'关闭','close',80,0,1,1),
 (4010,402,'新增','insert',10,0,1,1),(4011,402,'保存','save',20,0,1,1),(4012,402,'删除','delete',30,0,1,1),(4013,402,'增加明细','insertentry',40,0,1,1),
 (4014,402,'删除明细','deleteentry',50,0,1,1),(4015,402,'刷新','refresh',60,0,1,1),(4016,402,'关闭','close',70,0,1,1),
 (4020,403,'新增','insert',10,0,1,1),(4021,403,'保存','save',20,0,1,1),(4022,403,'删除','delete',30,0,1,1),(4023,403,'配货','peihuo',40,0,1,1),
 (4024,403,'确认','confirm',50,0,1,1),(4025,403,'取消确认','noconfirm',60,0,1,1),(4026,403,'刷新','refresh',70,0,1,1),(4027,403,'关闭','close',80,0,1,1),
 (4030,404,'查看','select',10,0,1,1),(4031,404,'新增','insert',20,0,1,1),(4032,404,'修改','update',30,0,1,1),(4033,404,'删除','delete',40,0,1,1),
 (4034,404,'刷新','refresh',50,0,1,1),(4035,404,'导出','exportexcel',60,0,1,1),(4036,404,'关闭','close',70,0,1,1),
 (4040,405,'新增','insert',10,0,1,1),(4041,405,'保存','save',20,0,1,1),(4042,405,'删除','delete',30,0,1,1),(4043,405,'配载','peizai',40,0,1,1),
 (4044,405,'确认','confirm',50,0,1,1),(4045,405,'取消确认','noconfirm',60,0,1,1),(4046,405,'刷新','refresh',70,0,1,1),(4047,405,'关闭','close',80,0,1,1);
insert into TCMOutStockState(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime) values
 (1,0,'01','未接单',1,'管理员',now()),(2,0,'02','已接单',2,'管理员',now()),(3,0,'03','已预出库',3,'管理员',now()),(4,0,'04','已拣货',4,'管理员',now()),
 (5,0,'05','已审核',5,'管理员',now()),(6,0,'06','已出库确认',6,'管理员',now()),(7,0,'07','已配货',7,'管理员',now()),(8,0,'08','已配载',8,'管理员',now());
insert into TCMOutStockPickingState(ID,Forbidden,Name) values (1,0,'新建'),(2,0,'已确认'),(3,0,'已完成');
insert into TCMOutStockStowageState(ID,Forbidden,Name) values (1,0,'新建'),(2,0,'已确认'),(3,0,'已审核');

-- == system management and development module: pages, toolbars, list generator metadata ==
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (100,'用户','SCM.系统管理.用户_列表',10,0,2,2,1),
 (101,'用户单据','SCM.系统管理.用户_单据',11,1,2,2,1),
 (102,'用户组','SCM.系统管理.用户组_单据',12,1,2,2,1),
 (103,'角色权限','SCM.系统管理.角色_列表',20,0,2,2,1),
 (104,'角色单据','SCM.系统管理.角色_单据',21,1,2,2,1),
 (110,'角色权限(全部企业)','SCM.开发模块.角色_列表',10,0,3,2,1),
 (111,'角色单据(全部企业)','SCM.开发模块.角色_单据',11,1,3,2,1),
 (112,'权限','SCM.开发模块.权限_列表',20,0,3,2,1),
 (113,'企业','SCM.开发模块.企业_列表',30,0,3,2,1),
 (114,'菜单','SCM.开发模块.菜单_列表',40,0,3,2,1),
 (115,'菜单单据','SCM.开发模块.菜单_单据',41,1,3,2,1),
 (116,'系统类型','SCM.开发模块.系统类型_列表',50,0,3,2,1),
 (117,'生成列表','SCM.开发模块.生成列表_列表',60,0,3,2,1),
 (118,'生成列表单据','SCM.开发模块.生成列表_单据',61,1,3,2,1),
 (119,'文件下载地址','SCM.开发模块.文件下载地址_列表',70,0,3,2,1),
 (120,'文件下载地址单据','SCM.开发模块.文件下载地址_单据',71,1,3,2,1);
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (1000,100,'查看','select',0,0,1,1),(1001,100,'新增','insert',10,0,1,1),(1002,100,'修改','update',20,0,1,1),(1003,100,'删除','delete',30,0,1,1),
 (1004,100,'刷新','refresh',40,0,1,1),(1005,100,'导出','exportexcel',50,0,1,1),(1006,100,'用户组',null,60,0,1,0),
 (1007,100,'查看用户组','yhz_select',0,1006,2,1),(1008,100,'新增用户组','yhz_insert',10,1006,2,1),(1009,100,'修改用户组','yhz_update',20,1006,2,1),(1010,100,'删除用户组','yhz_delete',30,1006,2,1),
 (1020,101,'修改','update',0,0,1,1),(1021,101,'保存','save',10,0,1,1),(1022,101,'删除','delete',20,0,1,1),(1023,101,'关闭','close',30,0,1,1),
 (1030,102,'修改','update',0,0,1,1),(1031,102,'保存','save',10,0,1,1),(1032,102,'删除','delete',20,0,1,1),(1033,102,'刷新','refresh',30,0,1,1),(1034,102,'关闭','close',40,0,1,1),
 (1040,103,'查看','select',0,0,1,1),(1041,103,'新增','insert',10,0,1,1),(1042,103,'修改','update',20,0,1,1),(1043,103,'删除','delete',30,0,1,1),(1044,103,'刷新','refresh',40,0,1,1),
 (1050,104,'修改','update',0,0,1,1),(1051,104,'保存','save',10,0,1,1),(1052,104,'删除','delete',20,0,1,1),(1053,104,'关闭','close',30,0,1,1),
 (1060,110,'查看','select',0,0,1,1),(1061,110,'新增','insert',10,0,1,1),(1062,110,'修改','update',20,0,1,1),(1063,110,'删除','delete',30,0,1,1),(1064,110,'刷新','refresh',40,0,1,1),
 (1070,111,'修改','update',0,0,1,1),(1071,111,'保存','save',10,0,1,1),(1072,111,'删除','delete',20,0,1,1),(1073,111,'关闭','close',30,0,1,1),
 (1080,112,'刷新','refresh',0,0,1,1),
 (1090,113,'删除','delete',0,0,1,1),(1091,113,'刷新','refresh',10,0,1,1),(1092,113,'导出','exportexcel',20,0,1,1),
 (1100,114,'查看','select',0,0,1,1),(1101,114,'新增','insert',10,0,1,1),(1102,114,'修改','update',20,0,1,1),(1103,114,'删除','delete',30,0,1,1),(1104,114,'刷新','refresh',40,0,1,1),(1105,114,'导出','exportexcel',50,0,1,1),
 (1110,115,'修改','update',0,0,1,1),(1111,115,'保存','save',10,0,1,1),(1112,115,'删除','delete',20,0,1,1),(1113,115,'关闭','close',30,0,1,1),
 (1120,116,'删除','delete',0,0,1,1),(1121,116,'刷新','refresh',10,0,1,1),(1122,116,'导出','exportexcel',20,0,1,1),
 (1130,117,'查看','select',0,0,1,1),(1131,117,'新增','insert',10,0,1,1),(1132,117,'修改','update',20,0,1,1),(1133,117,'删除','delete',30,0,1,1),(1134,117,'刷新','refresh',40,0,1,1),
 (1140,118,'关闭','close',10,0,1,1),(1141,118,'保存','save',0,0,1,1),
 (1150,119,'查看','select',0,0,1,1),(1151,119,'新增','insert',10,0,1,1),(1152,119,'修改','update',20,0,1,1),(1153,119,'删除','delete',30,0,1,1),
 (1160,120,'修改','update',0,0,1,1),(1161,120,'保存','save',10,0,1,1),(1162,120,'删除','delete',20,0,1,1),(1163,120,'关闭','close',30,0,1,1);
insert into jzMetaData_DataEntity(EntityID,ParentID,Name,TableName) values (1000000001,0,'用户','TCMUser'),(1000000002,1000000001,'用户组关系','TCMUserGroupRelationship'),(1000000003,0,'用户组','TCMUserGroup');
insert into jzMetaData_DataEntityCol(EntityID,Name,FieldName,DataTypeID) values
 (1000000001,'ID','ID',1),(1000000001,'账号','Account',2),(1000000001,'全名','Name',2),
 (1000000002,'用户','UserID',1000000001),(1000000002,'用户组','UserGroupID',1000000003),
 (1000000003,'ID','ID',1),(1000000003,'名称','Name',2);

-- == basic and master data ==
-- pages of 基础资料 (4) and 资料管理 (5), and their toolbar keys
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (200,'货币','SCM.基础资料.货币_列表',10,0,4,2,1),
 (201,'返还类别','SCM.基础资料.返还类别_列表',20,0,4,2,1),
 (202,'国家','SCM.基础资料.国家_列表',30,0,4,2,1),
 (203,'仓库','SCM.基础资料.仓库_列表',40,0,4,2,1),
 (204,'库位','SCM.基础资料.库位_列表',50,0,4,2,1),
 (205,'关区','SCM.基础资料.关区_列表',60,0,4,2,1),
 (206,'征免方式','SCM.基础资料.征免方式_列表',70,0,4,2,1),
 (207,'成交方式','SCM.基础资料.成交方式_列表',80,0,4,2,1),
 (208,'监管方式','SCM.基础资料.监管方式_列表',90,0,4,2,1),
 (209,'收发单位','SCM.基础资料.收发单位_列表',100,0,4,2,1),
 (210,'监管证件','SCM.基础资料.监管证件_列表',110,0,4,2,1),
 (211,'监管证件单据','SCM.基础资料.监管证件_单据',120,0,4,2,1),
 (212,'用途代码','SCM.基础资料.用途代码_列表',130,0,4,2,1),
 (213,'运输方式','SCM.基础资料.运输方式_列表',140,0,4,2,1),
 (214,'海关帐册','SCM.基础资料.海关帐册_列表',150,0,4,2,1),
 (215,'业务种类','SCM.基础资料.业务种类_列表',160,0,4,2,1),
 (216,'结汇方式','SCM.基础资料.结汇方式_列表',170,0,4,2,1),
 (217,'协作单位','SCM.基础资料.协作单位_列表',180,0,4,2,1),
 (218,'地区代码','SCM.基础资料.地区代码_列表',190,0,4,2,1),
 (219,'送货地点','SCM.基础资料.送货地点_列表',200,0,4,2,1),
 (220,'计量单位类型','SCM.基础资料.计量单位类型_列表',210,0,4,2,1),
 (221,'入库调整项目','SCM.基础资料.入库调整项目_列表',220,0,4,2,1),
 (222,'作业2',null,230,0,4,2,0),
 (223,'分拣方式','SCM.基础资料.作业2.分拣方式_列表',10,0,222,3,1),
 (224,'移库类型','SCM.基础资料.作业2.移库类型_列表',20,0,222,3,1),
 (230,'系统RO数据','SCM.资料管理.系统RO数据_列表',10,0,5,2,1),
 (231,'货品资料','SCM.资料管理.货品资料_列表',20,0,5,2,1),
 (232,'货品更新','SCM.资料管理.货品更新_列表',30,0,5,2,1),
 (233,'货品更新_单据','SCM.资料管理.货品更新_单据',40,1,5,2,1),
 (234,'供应商货品资料','SCM.资料管理.供应商货品资料_列表',50,0,5,2,1);
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (2000,200,'查看','select',10,0,1,1),
 (2001,200,'新增','insert',20,0,1,1),
 (2002,200,'修改','update',30,0,1,1),
 (2003,200,'删除','delete',40,0,1,1),
 (2004,200,'刷新','refresh',50,0,1,1),
 (2005,200,'导出','exportexcel',60,0,1,1),
 (2006,200,'关闭','close',70,0,1,1),
 (2007,201,'删除','delete',10,0,1,1),
 (2008,201,'刷新','refresh',20,0,1,1),
 (2009,201,'导出','exportexcel',30,0,1,1),
 (2010,201,'关闭','close',40,0,1,1),
 (2011,202,'查看','select',10,0,1,1),
 (2012,202,'新增','insert',20,0,1,1),
 (2013,202,'修改','update',30,0,1,1),
 (2014,202,'删除','delete',40,0,1,1),
 (2015,202,'刷新','refresh',50,0,1,1),
 (2016,202,'导出','exportexcel',60,0,1,1),
 (2017,202,'关闭','close',70,0,1,1),
 (2018,203,'查看','select',10,0,1,1),
 (2019,203,'新增','insert',20,0,1,1),
 (2020,203,'修改','update',30,0,1,1),
 (2021,203,'删除','delete',40,0,1,1),
 (2022,203,'刷新','refresh',50,0,1,1),
 (2023,203,'导出','exportexcel',60,0,1,1),
 (2024,203,'关闭','close',70,0,1,1),
 (2025,204,'查看','select',10,0,1,1),
 (2026,204,'新增','insert',20,0,1,1),
 (2027,204,'修改','update',30,0,1,1),
 (2028,204,'删除','delete',40,0,1,1),
 (2029,204,'刷新','refresh',50,0,1,1),
 (2030,204,'导出','exportexcel',60,0,1,1),
 (2031,204,'关闭','close',70,0,1,1),
 (2032,205,'查看','select',10,0,1,1),
 (2033,205,'新增','insert',20,0,1,1),
 (2034,205,'修改','update',30,0,1,1),
 (2035,205,'删除','delete',40,0,1,1),
 (2036,205,'刷新','refresh',50,0,1,1),
 (2037,205,'导出','exportexcel',60,0,1,1),
 (2038,205,'关闭','close',70,0,1,1),
 (2039,206,'查看','select',10,0,1,1),
 (2040,206,'新增','insert',20,0,1,1),
 (2041,206,'修改','update',30,0,1,1),
 (2042,206,'删除','delete',40,0,1,1),
 (2043,206,'刷新','refresh',50,0,1,1),
 (2044,206,'导出','exportexcel',60,0,1,1),
 (2045,206,'关闭','close',70,0,1,1),
 (2046,207,'查看','select',10,0,1,1),
 (2047,207,'新增','insert',20,0,1,1),
 (2048,207,'修改','update',30,0,1,1),
 (2049,207,'删除','delete',40,0,1,1),
 (2050,207,'刷新','refresh',50,0,1,1),
 (2051,207,'导出','exportexcel',60,0,1,1),
 (2052,207,'关闭','close',70,0,1,1),
 (2053,208,'查看','select',10,0,1,1),
 (2054,208,'新增','insert',20,0,1,1),
 (2055,208,'修改','update',30,0,1,1),
 (2056,208,'删除','delete',40,0,1,1),
 (2057,208,'刷新','refresh',50,0,1,1),
 (2058,208,'导出','exportexcel',60,0,1,1),
 (2059,208,'关闭','close',70,0,1,1),
 (2060,209,'查看','select',10,0,1,1),
 (2061,209,'新增','insert',20,0,1,1),
 (2062,209,'修改','update',30,0,1,1),
 (2063,209,'删除','delete',40,0,1,1),
 (2064,209,'刷新','refresh',50,0,1,1),
 (2065,209,'导出','exportexcel',60,0,1,1),
 (2066,209,'关闭','close',70,0,1,1),
 (2067,210,'查看','select',10,0,1,1),
 (2068,210,'新增','insert',20,0,1,1),
 (2069,210,'修改','update',30,0,1,1),
 (2070,210,'删除','delete',40,0,1,1),
 (2071,210,'刷新','refresh',50,0,1,1),
 (2072,210,'导出','exportexcel',60,0,1,1),
 (2073,210,'关闭','close',70,0,1,1),
 (2074,211,'新增','insert',10,0,1,1),
 (2075,211,'保存','save',20,0,1,1),
 (2076,211,'删除','delete',30,0,1,1),
 (2077,211,'关闭','close',40,0,1,1),
 (2078,212,'查看','select',10,0,1,1),
 (2079,212,'新增','insert',20,0,1,1),
 (2080,212,'修改','update',30,0,1,1),
 (2081,212,'删除','delete',40,0,1,1),
 (2082,212,'刷新','refresh',50,0,1,1),
 (2083,212,'导出','exportexcel',60,0,1,1),
 (2084,212,'关闭','close',70,0,1,1),
 (2085,213,'查看','select',10,0,1,1),
 (2086,213,'新增','insert',20,0,1,1),
 (2087,213,'修改','update',30,0,1,1),
 (2088,213,'删除','delete',40,0,1,1),
 (2089,213,'刷新','refresh',50,0,1,1),
 (2090,213,'导出','exportexcel',60,0,1,1),
 (2091,213,'关闭','close',70,0,1,1),
 (2092,214,'查看','select',10,0,1,1),
 (2093,214,'新增','insert',20,0,1,1),
 (2094,214,'修改','update',30,0,1,1),
 (2095,214,'删除','delete',40,0,1,1),
 (2096,214,'刷新','refresh',50,0,1,1),
 (2097,214,'导出','exportexcel',60,0,1,1),
 (2098,214,'关闭','close',70,0,1,1),
 (2099,215,'查看','select',10,0,1,1),
 (2100,215,'新增','insert',20,0,1,1),
 (2101,215,'修改','update',30,0,1,1),
 (2102,215,'删除','delete',40,0,1,1),
 (2103,215,'刷新','refresh',50,0,1,1),
 (2104,215,'导出','exportexcel',60,0,1,1),
 (2105,215,'关闭','close',70,0,1,1),
 (2106,216,'查看','select',10,0,1,1),
 (2107,216,'新增','insert',20,0,1,1),
 (2108,216,'修改','update',30,0,1,1),
 (2109,216,'删除','delete',40,0,1,1),
 (2110,216,'刷新','refresh',50,0,1,1),
 (2111,216,'导出','exportexcel',60,0,1,1),
 (2112,216,'关闭','close',70,0,1,1),
 (2113,217,'查看','select',10,0,1,1),
 (2114,217,'新增','insert',20,0,1,1),
 (2115,217,'修改','update',30,0,1,1),
 (2116,217,'删除','delete',40,0,1,1),
 (2117,217,'刷新','refresh',50,0,1,1),
 (2118,217,'导出','exportexcel',60,0,1,1),
 (2119,217,'关闭','close',70,0,1,1),
 (2120,218,'查看','select',10,0,1,1),
 (2121,218,'新增','insert',20,0,1,1),
 (2122,218,'修改','update',30,0,1,1),
 (2123,218,'删除','delete',40,0,1,1),
 (2124,218,'刷新','refresh',50,0,1,1),
 (2125,218,'导出','exportexcel',60,0,1,1),
 (2126,218,'关闭','close',70,0,1,1),
 (2127,219,'查看','select',10,0,1,1),
 (2128,219,'新增','insert',20,0,1,1),
 (2129,219,'修改','update',30,0,1,1),
 (2130,219,'删除','delete',40,0,1,1),
 (2131,219,'刷新','refresh',50,0,1,1),
 (2132,219,'导出','exportexcel',60,0,1,1),
 (2133,219,'关闭','close',70,0,1,1),
 (2134,220,'查看','select',10,0,1,1),
 (2135,220,'新增','insert',20,0,1,1),
 (2136,220,'修改','update',30,0,1,1),
 (2137,220,'删除','delete',40,0,1,1),
 (2138,220,'刷新','refresh',50,0,1,1),
 (2139,220,'导出','exportexcel',60,0,1,1),
 (2140,220,'关闭','close',70,0,1,1),
 (2141,221,'查看','select',10,0,1,1),
 (2142,221,'新增','insert',20,0,1,1),
 (2143,221,'修改','update',30,0,1,1),
 (2144,221,'删除','delete',40,0,1,1),
 (2145,221,'刷新','refresh',50,0,1,1),
 (2146,221,'导出','exportexcel',60,0,1,1),
 (2147,221,'关闭','close',70,0,1,1),
 (2148,223,'删除','delete',10,0,1,1),
 (2149,223,'刷新','refresh',20,0,1,1),
 (2150,223,'导出','exportexcel',30,0,1,1),
 (2151,223,'关闭','close',40,0,1,1),
 (2152,224,'删除','delete',10,0,1,1),
 (2153,224,'刷新','refresh',20,0,1,1),
 (2154,224,'导出','exportexcel',30,0,1,1),
 (2155,224,'关闭','close',40,0,1,1),
 (2156,230,'查询','query',10,0,1,1),
 (2157,230,'刷新','refresh',20,0,1,1),
 (2158,230,'导出','exportexcel',30,0,1,1),
 (2159,230,'关闭','close',40,0,1,1),
 (2160,231,'查看','select',10,0,1,1),
 (2161,231,'新增','insert',20,0,1,1),
 (2162,231,'修改','update',30,0,1,1),
 (2163,231,'删除','delete',40,0,1,1),
 (2164,231,'刷新','refresh',50,0,1,1),
 (2165,231,'导出','exportexcel',60,0,1,1),
 (2166,231,'关闭','close',70,0,1,1),
 (2167,232,'查看','select',10,0,1,1),
 (2168,232,'新增','insert',20,0,1,1),
 (2169,232,'修改','update',30,0,1,1),
 (2170,232,'删除','delete',40,0,1,1),
 (2171,232,'查询','query',50,0,1,1),
 (2172,232,'刷新','refresh',60,0,1,1),
 (2173,232,'导出','exportexcel',70,0,1,1),
 (2174,232,'关闭','close',80,0,1,1),
 (2175,233,'新增','insert',10,0,1,1),
 (2176,233,'修改','update',20,0,1,1),
 (2177,233,'保存','save',30,0,1,1),
 (2178,233,'删除','delete',40,0,1,1),
 (2179,233,'新增明细','insertentry',50,0,1,1),
 (2180,233,'修改明细','updateentry',60,0,1,1),
 (2181,233,'删除明细','deleteentry',70,0,1,1),
 (2182,233,'关闭','close',80,0,1,1),
 (2183,234,'查看','select',10,0,1,1),
 (2184,234,'新增','insert',20,0,1,1),
 (2185,234,'修改','update',30,0,1,1),
 (2186,234,'删除','delete',40,0,1,1),
 (2187,234,'查询','query',50,0,1,1),
 (2188,234,'刷新','refresh',60,0,1,1),
 (2189,234,'导出','exportexcel',70,0,1,1),
 (2190,234,'关闭','close',80,0,1,1);
-- states and types the code compares against or lists
insert into TCMGoodsUpdateState(ID,Forbidden,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'新建',1,'管理员',now(),'','1900-01-01'),(2,0,'已完成',2,'管理员',now(),'','1900-01-01'),(3,0,'冻结',3,'管理员',now(),'','1900-01-01');
insert into TCMGoodsUpdateType(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'01','物流资料',1,'管理员',now(),'','1900-01-01'),(2,0,'02','报关资料',2,'管理员',now(),'','1900-01-01');
insert into TCMWareHouseType(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'01','自有仓库',1,'管理员',now(),'','1900-01-01'),(2,0,'02','租赁仓库',2,'管理员',now(),'','1900-01-01');
insert into TCMWareHouseClass(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'01','原材料仓',1,'管理员',now(),'','1900-01-01'),(2,0,'02','成品仓',2,'管理员',now(),'','1900-01-01');
insert into TCMUOMType(ID,Forbidden,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'数量',1,'管理员',now(),'','1900-01-01'),(2,0,'重量',2,'管理员',now(),'','1900-01-01');
-- master rows the lookups list (insert ignore: other areas may seed the same IDs)
insert ignore into TCMWareHouse(ID,Forbidden,Number,Name,SerialNumber,WareHouseTypeID,WareHouseClassID,IsBonded,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'WH01','一号仓库',1,1,1,1,'管理员',now(),'','1900-01-01');
insert ignore into TCMSupplier(ID,Number,Name,ShortName,BusinessRole,IsRO,SerialNumber,IsDisable,IsInvalid,Creater,CreateTime,Updater,UpdateTime) values
 (1,'S001','第一供应商有限公司','第一供应商','供应商',0,1,0,0,'管理员',now(),'','1900-01-01'),
 (2,'S002','第二供应商有限公司','第二供应商','二级供应商',0,2,0,0,'管理员',now(),'','1900-01-01');
insert ignore into TCMManufacturer(ID,Number,Name,ShortName,SerialNumber,IsDisable,IsInvalid,Creater,CreateTime,Updater,UpdateTime) values
 (1,'M001','第一制造有限公司','第一制造',1,0,0,'管理员',now(),'','1900-01-01');
insert ignore into TCMUOM(ID,Forbidden,UOMTypeID,Number,Name,EName,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,1,'PCS','个','PCS',1,'管理员',now(),'','1900-01-01'),(2,0,2,'KG','千克','KG',2,'管理员',now(),'','1900-01-01');
insert ignore into TCMCurrencys(ID,Forbidden,Number,Name,Symbol,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'CNY','人民币','¥',1,'管理员',now(),'','1900-01-01'),(2,0,'USD','美元','$',2,'管理员',now(),'','1900-01-01');
insert ignore into TCMCountry(ID,Forbidden,Number,Name,ShortName,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'142','中国','中国',1,'管理员',now(),'','1900-01-01'),(2,0,'116','日本','日本',2,'管理员',now(),'','1900-01-01');

-- == inbound and IQC: pages, toolbars, states, lookups, templates ==
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (300,'入库管理',null,5,0,6,2,0),
 (301,'入库单','SCM.仓库管理.入库_列表案例',10,0,300,3,1),
 (302,'入库_单据案例','SCM.仓库管理.入库_单据案例',11,1,300,3,1),
 (303,'入库单查询','SCM.仓库管理.入库_列表',20,0,300,3,1),
 (304,'入库库位维护','SCM.仓库管理.入库数据维护.入库库位维护_列表',30,0,300,3,1),
 (305,'入库库位维护_单据','SCM.仓库管理.入库数据维护.入库库位维护_单据',31,1,300,3,1),
 (306,'生产批次维护','SCM.仓库管理.入库数据维护.生产批次维护_列表',40,0,300,3,1),
 (307,'入库数据调整','SCM.仓库管理.入库数据调整_列表',50,0,300,3,1),
 (308,'入库调整明细','SCM.仓库管理.入库调整明细_单据',51,0,300,3,1),
 (309,'待检品管理','SCM.仓库管理.IQC管理.待检品管理_单据',60,0,300,3,1),
 (310,'移库作业_单据','SCM.仓库管理.移库管理.移库作业_单据',70,1,300,3,1);
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (3000,301,'查看','select',10,0,1,1),(3001,301,'新增','insert',20,0,1,1),(3002,301,'修改','update',30,0,1,1),(3003,301,'删除','delete',40,0,1,1),
 (3004,301,'查询','query',50,0,1,1),(3005,301,'刷新','refresh',60,0,1,1),(3006,301,'导出','exportexcel',70,0,1,1),(3007,301,'关闭','close',80,0,1,1),
 (3010,302,'新增','insert',10,0,1,1),(3011,302,'修改','update',20,0,1,1),(3012,302,'查看','select',30,0,1,1),(3013,302,'保存','save',40,0,1,1),
 (3014,302,'删除','delete',50,0,1,1),(3015,302,'增加明细','insertentry',60,0,1,1),(3016,302,'删除明细','deleteentry',70,0,1,1),
 (3017,302,'新增入库指示','addinstockinstruction',80,0,1,1),(3018,302,'导入','import',90,0,1,0),(3019,302,'下载模板','download',100,0,1,0),
 (3020,302,'接单','yesinstockreceiveorder',110,0,1,1),(3021,302,'撤单','noinstockreceiveorder',120,0,1,1),(3022,302,'审核','yescheck',130,0,1,1),
 (3023,302,'撤销审核','nocheck',140,0,1,1),(3024,302,'填写货运信息','insertstockinfor',150,0,1,1),(3025,302,'预入库','yespreinstock',160,0,1,1),
 (3026,302,'撤销预入库','nopreinstock',170,0,1,1),(3027,302,'预收货','yespretakegoods',180,0,1,1),(3028,302,'撤销预收货','nopretakegoods',190,0,1,1),
 (3029,302,'确认入库','yesconfirminstock',200,0,1,1),(3030,302,'撤销确认入库','noconfirminstock',210,0,1,1),(3031,302,'确认收货','yesconfirmtakegoods',220,0,1,1),
 (3032,302,'撤销确认收货','noconfirmtakegoods',230,0,1,1),(3033,302,'刷新','refresh',240,0,1,1),(3034,302,'关闭','close',250,0,1,1),
 (3035,302,'单包装入库','insertonepackinstock',10,3018,2,1),(3036,302,'双包装入库','inserttwopackinstock',20,3018,2,1),
 (3037,302,'项目入库','insertprjinstock',30,3018,2,1),(3038,302,'返工入库','insertroinstock',40,3018,2,1),
 (3039,302,'单包装入库模板','insertonepackinstockbasic',10,3019,2,1),(3040,302,'双包装入库模板','inserttwopackinstockbasic',20,3019,2,1),
 (3041,302,'项目入库模板','insertprjinstockbasic',30,3019,2,1),(3042,302,'返工入库模板','insertroinstockbasic',40,3019,2,1),
 (3050,303,'查询','query',10,0,1,1),(3051,303,'刷新','refresh',20,0,1,1),(3052,303,'删除','delete',30,0,1,1),(3053,303,'导出','exportexcel',40,0,1,1),(3054,303,'关闭','close',50,0,1,1),
 (3060,304,'查看','select',10,0,1,1),(3061,304,'新增','insert',20,0,1,1),(3062,304,'修改','update',30,0,1,1),(3063,304,'删除','delete',40,0,1,1),
 (3064,304,'查询','query',50,0,1,1),(3065,304,'刷新','refresh',60,0,1,1),(3066,304,'导出','exportexcel',70,0,1,1),(3067,304,'关闭','close',80,0,1,1),
 (3070,305,'保存','save',10,0,1,1),(3071,305,'删除','delete',20,0,1,1),(3072,305,'导入','import',30,0,1,1),(3073,305,'批量设置库位','operation',40,0,1,1),
 (3074,305,'确认维护','confirmmaintain',50,0,1,1),(3075,305,'导出','outport',60,0,1,1),(3076,305,'刷新','refresh',70,0,1,1),(3077,305,'关闭','close',80,0,1,1),
 (3080,306,'删除','delete',10,0,1,1),(3081,306,'查询','query',20,0,1,1),(3082,306,'刷新','refresh',30,0,1,1),(3083,306,'导出','exportexcel',40,0,1,1),(3084,306,'关闭','close',50,0,1,1),
 (3090,307,'删除','delete',10,0,1,1),(3091,307,'刷新','refresh',20,0,1,1),(3092,307,'导出','exportexcel',30,0,1,1),(3093,307,'关闭','close',40,0,1,1),
 (3100,308,'保存','save',10,0,1,1),(3101,308,'刷新','refresh',20,0,1,1),(3102,308,'关闭','close',30,0,1,1),
 (3110,309,'待检品查询','djpquery',10,0,1,1),(3111,309,'送检保存','samplesave',20,0,1,1),(3112,309,'移库保存','judgementsave',30,0,1,1),
 (3113,309,'送检','sample',40,0,1,1),(3114,309,'移库','movestock',50,0,1,1),(3115,309,'送检出库单','sampleoperation',60,0,1,1),
 (3116,309,'移库单','movestockoperation',70,0,1,1),(3117,309,'删除','delete',80,0,1,1),(3118,309,'刷新','refresh',90,0,1,1),(3119,309,'关闭','close',100,0,1,1),
 (3120,310,'刷新','refresh',10,0,1,1),(3121,310,'关闭','close',20,0,1,1);
insert into TCMInStockState(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (1,0,'01','已接单',1,'管理员',now(),'','1900-01-01'),(2,0,'02','已审核',2,'管理员',now(),'','1900-01-01'),(3,0,'03','已预入库',3,'管理员',now(),'','1900-01-01'),
 (4,0,'04','已预收货',4,'管理员',now(),'','1900-01-01'),(5,0,'05','已确认入库',5,'管理员',now(),'','1900-01-01'),(6,0,'06','已确认收货',6,'管理员',now(),'','1900-01-01');
insert into TCMInStockStorageLocationMaintainState(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','已保存',1),(2,0,'02','已确认维护',2),(3,0,'03','已完结',3);
insert into TCMInStockProduceBatchMaintainState(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','已保存',1),(2,0,'02','已确认维护',2),(3,0,'03','已完结',3);
insert into TCMSampleMoveStockJudgementState(ID,Forbidden,Name) values (1,0,'送检已保存'),(2,0,'已送检'),(3,0,'移库已保存'),(4,0,'已移库'),(5,0,'已完成');
insert into TCMInStockAdjustState(ID,Forbidden,Name,SerialNumber) values (1,0,'已保存',1),(2,0,'已确认',2);
insert into TCMInStockType(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','采购入库',1),(2,0,'02','返工入库',2),(3,0,'03','项目入库',3);
insert into TCMInStockDataSource(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','手工录入',1),(2,0,'02','Excel导入',2);
insert ignore into TCMCUSType(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','一般贸易',1),(2,0,'02','保税',2);
insert ignore into TCMSendReceiveUnit(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','本企业',1);
insert ignore into TCMBusinessType(ID,Forbidden,Number,Name,SerialNumber) values (1,0,'01','进口',1);
insert ignore into TCMStorageLocation(ID,Forbidden,Name,WareHouseID,SerialNumber,IsExist,IsAble) values (1,0,'A-01-01',1,1,1,1),(2,0,'A-01-02',1,2,1,1),(3,0,'B-01-01',1,3,1,1);
insert ignore into TCMGoods(ID,Number,Name,EName,Specification,ManufacturerID,UOMID_Logistics,UOMID_Weight,NetWeight,CCCRate,FirstLegalUnitRate,SecondLegalUnitRate,IsDisable,IsInvalid,Creater,CreateTime,Updater,UpdateTime) values
 (1,'G001','电阻','Resistor','0603',1,1,2,0.01,1,1,0,0,0,'管理员',now(),'','1900-01-01'),(2,'G002','电容','Capacitor','0805',1,1,2,0.02,1,1,0,0,0,'管理员',now(),'','1900-01-01');
insert ignore into TCMSuppGoods(ID,SupplierID,Number,Name,GoodsID,GoodsNumber,GoodsName,IsIQC,IsVMI,IsPL,UOMID_DefaultBigPackag,UOMID_DefaultSmallPackag,IsDisable,IsInvalid) values
 (1,1,'SG001','电阻',1,'G001','电阻',0,0,0,1,1,0,0),(2,1,'SG002','电容',2,'G002','电容',1,0,0,1,1,0,0);
insert ignore into TCMDownloadFileAddress(ID,Forbidden,PageID,Name,Address,SerialNumber) values
 (3,0,302,'单包装入库模板','仓库管理/模板/单包装入库模板.xlsx',3),(4,0,302,'双包装入库模板','仓库管理/模板/双包装入库模板.xlsx',4),
 (5,0,302,'项目入库模板','仓库管理/模板/项目入库模板.xlsx',5),(6,0,302,'返工入库模板','仓库管理/模板/返工入库模板.xlsx',6);

-- == returns and data queries: pages, toolbars, states, lend and breakage outbound types ==
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (500,'返还管理',null,30,0,6,2,0),
 (501,'送检返还','SCM.仓库管理.返还管理.送检返还_单据',10,0,500,3,1),
 (502,'选别清洗返还','SCM.仓库管理.返还管理.选别清洗返还_单据',20,0,500,3,1),
 (510,'数据查询',null,10,0,7,2,0),
 (511,'IQC数据查询','SCM.统计查询.数据查询.IQC数据查询_列表',10,0,510,3,1),
 (512,'借出货物台账','SCM.统计查询.数据查询.借出货物台账_列表',20,0,510,3,1);
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (5000,501,'新增','insert',10,0,1,1),(5001,501,'保存','save',20,0,1,1),(5002,501,'删除','delete',30,0,1,1),(5003,501,'查询','query',40,0,1,1),
 (5004,501,'填写返还数','operation',50,0,1,1),(5005,501,'下载模板','download',60,0,1,1),(5006,501,'导入','import',70,0,1,1),
 (5007,501,'接单','receiveorder',80,0,1,1),(5008,501,'取消接单','noreceiveorder',90,0,1,1),(5009,501,'作业','check',100,0,1,1),
 (5010,501,'取消作业','nocheck',110,0,1,1),(5011,501,'返还确认','returnconfirm',120,0,1,1),(5012,501,'取消返还确认','noreturnconfirm',130,0,1,1),
 (5013,501,'破损出库','breakoutstock',140,0,1,1),(5014,501,'刷新','refresh',150,0,1,1),(5015,501,'关闭','close',160,0,1,1),
 (5020,502,'新增','insert',10,0,1,1),(5021,502,'保存','save',20,0,1,1),(5022,502,'删除','delete',30,0,1,1),(5023,502,'查询','query',40,0,1,1),
 (5024,502,'填写返还数','operation',50,0,1,1),(5025,502,'下载模板','download',60,0,1,1),(5026,502,'导入','import',70,0,1,1),
 (5027,502,'接单','receiveorder',80,0,1,1),(5028,502,'取消接单','noreceiveorder',90,0,1,1),(5029,502,'作业','check',100,0,1,1),
 (5030,502,'取消作业','nocheck',110,0,1,1),(5031,502,'返还确认','returnconfirm',120,0,1,1),(5032,502,'取消返还确认','noreturnconfirm',130,0,1,1),
 (5033,502,'破损出库','breakoutstock',140,0,1,1),(5034,502,'刷新','refresh',150,0,1,1),(5035,502,'关闭','close',160,0,1,1),
 (5040,511,'查询','query',10,0,1,1),(5041,511,'刷新','refresh',20,0,1,1),(5042,511,'导出','exportexcel',30,0,1,1),(5043,511,'关闭','close',40,0,1,1),
 (5050,512,'查询','query',10,0,1,1),(5051,512,'刷新','refresh',20,0,1,1),(5052,512,'导出','exportexcel',30,0,1,1),(5053,512,'关闭','close',40,0,1,1);
insert into TCMSampleReturnState(ID,Forbidden,Name) values (1,0,'新建'),(2,0,'已接单'),(3,0,'已作业'),(4,0,'已返还确认');
insert into TCMChooseCleanReturnState(ID,Forbidden,Name) values (1,0,'新建'),(2,0,'已接单'),(3,0,'已作业'),(4,0,'已返还确认');
insert ignore into TCMOutStockType(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime,Updater,UpdateTime) values
 (6,0,'06','送检借出',6,'管理员',now(),'','1900-01-01'),(7,0,'07','选别借出',7,'管理员',now(),'','1900-01-01'),
 (8,0,'08','清洗借出',8,'管理员',now(),'','1900-01-01'),(9,0,'09','破损出库',9,'管理员',now(),'','1900-01-01');

-- == stock management: pages, toolbars, states, count ways, departments ==
insert into TCMPage(ID,Name,Url,Serial,IsHidden,ParentID,Level,IsDetail) values
 (450,'库存管理',null,20,0,6,2,0),
 (451,'盘点','SCM.仓库管理.库存管理.盘点_列表',10,0,450,3,1),
 (452,'盘点_单据','SCM.仓库管理.库存管理.盘点_单据',11,1,450,3,1),
 (453,'包装分拆','SCM.仓库管理.库存管理.包装分拆_单据',20,0,450,3,1),
 (454,'包装合并','SCM.仓库管理.库存管理.包装合并_单据',30,0,450,3,1),
 (455,'货物信息维护','SCM.仓库管理.库存管理.货物信息维护_单据',40,0,450,3,1);
insert into TCMToolbar(ID,PageID,Name,Number,Serial,ParentID,Level,IsDetail) values
 (4500,451,'查看','select',10,0,1,1),(4501,451,'新增','insert',20,0,1,1),(4502,451,'修改','update',30,0,1,1),(4503,451,'刷新','refresh',40,0,1,1),
 (4504,451,'导出','exportexcel',50,0,1,1),
 (4510,452,'新增','insert',10,0,1,1),(4511,452,'保存','save',20,0,1,1),(4512,452,'删除','delete',30,0,1,1),(4513,452,'供应商选择','gysxz',40,0,1,1),
 (4514,452,'货品选择','hpxz',50,0,1,1),(4515,452,'刷新','refresh',60,0,1,1),
 (4520,453,'新增','insert',10,0,1,1),(4521,453,'保存','save',20,0,1,1),(4522,453,'删除','delete',30,0,1,1),(4523,453,'检索','js',40,0,1,1),
 (4524,453,'拆分','bzcf',50,0,1,1),(4525,453,'确认','confirm',60,0,1,1),(4526,453,'刷新','refresh',70,0,1,1),
 (4530,454,'新增','insert',10,0,1,1),(4531,454,'保存','save',20,0,1,1),(4532,454,'删除','delete',30,0,1,1),(4533,454,'检索','js',40,0,1,1),
 (4534,454,'合并','hb',50,0,1,1),(4535,454,'确认','confirm',60,0,1,1),(4536,454,'刷新','refresh',70,0,1,1),
 (4540,455,'新增','insert',10,0,1,1),(4541,455,'保存','save',20,0,1,1),(4542,455,'删除','delete',30,0,1,1),(4543,455,'检索','js',40,0,1,1),
 (4544,455,'生产批次维护','xz',50,0,1,1),(4545,455,'导入','exportin',60,0,1,1),(4546,455,'导出模板','exportout',70,0,1,1),
 (4547,455,'确认','confirm',80,0,1,1),(4548,455,'刷新','refresh',90,0,1,1);
insert into TCMStockCountState(ID,Forbidden,Name) values (1,0,'单据创建'),(2,0,'盘点中'),(3,0,'盘点完成');
insert into TCMStockCountWay(ID,Forbidden,Name) values (1,0,'整盘'),(2,0,'异动盘点');
insert into TCMPackagSplitState(ID,Forbidden,Name) values (1,0,'单据创建'),(2,0,'已确认'),(3,0,'伪删除');
insert into TCMPackagMergeState(ID,Forbidden,Name) values (1,0,'单据创建'),(2,0,'已确认'),(3,0,'伪删除');
insert into TCMGoodsInforMaintainState(ID,Forbidden,Name) values (1,0,'新建'),(2,0,'已确认'),(3,0,'伪删除');
insert into TCMDepartments(ID,Forbidden,Number,Name,SerialNumber,Creater,CreateTime) values (1,0,'01','仓储部',1,'管理员',now());
insert into TCMEnterpriseDepartmentsRelation(EnterpriseID,DepartmentsID) values (1,1);

-- == rights (keep last) ==
-- every page in system 1 unless placed elsewhere; an access right per page, menu and toolbar; role 1 holds them all
insert into TCMSystemsPageRelation(SystemsID,PageID) select 1,p.ID from TCMPage p where not exists (select 1 from TCMSystemsPageRelation r where r.PageID=p.ID);
alter table TCMAccess add column SeedKey varchar(40);
insert into TCMAccess(Type,Prompt,Description,SeedKey) select '页面',p.Name,p.Name,concat('P',p.ID) from TCMPage p where not exists (select 1 from TCMPageAccessRelation r where r.PageID=p.ID);
insert into TCMPageAccessRelation(PageID,SCMAccessID) select p.ID,a.ID from TCMPage p join TCMAccess a on a.SeedKey=concat('P',p.ID);
insert into TCMAccess(Type,Prompt,Description,SeedKey) select '菜单',m.Name,m.Name,concat('M',m.ID) from TCMMenu m where not exists (select 1 from TCMMenuAccessRelation r where r.MenuID=m.ID);
insert into TCMMenuAccessRelation(MenuID,SCMAccessID) select m.ID,a.ID from TCMMenu m join TCMAccess a on a.SeedKey=concat('M',m.ID);
insert into TCMAccess(Type,Prompt,Description,SeedKey) select '工具栏',t.Name,t.Name,concat('T',t.ID) from TCMToolbar t where not exists (select 1 from TCMToolbarAccessRelation r where r.ToolbarID=t.ID);
insert into TCMToolbarAccessRelation(ToolbarID,SCMAccessID) select t.ID,a.ID from TCMToolbar t join TCMAccess a on a.SeedKey=concat('T',t.ID);
alter table TCMAccess drop column SeedKey;
insert into TCMRoleAccessRelation(RoleID,SCMAccessID) select 1,a.ID from TCMAccess a where not exists (select 1 from TCMRoleAccessRelation r where r.RoleID=1 and r.SCMAccessID=a.ID);
