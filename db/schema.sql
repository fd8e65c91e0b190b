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

-- == framework: users, enterprises, systems, roles, pages, menus, toolbars, rights ==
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
create table TCMSystemNotice (ID int auto_increment primary key, Title varchar(200), Content varchar(2000), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, Description varchar(256), SerialNumber int not null default 0, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0, StartTime datetime, EndTime datetime);

-- == inbound and IQC
create table TCMInStock (ID int auto_increment primary key, EnterpriseID int, InStockDataSourceID int, InStockStateID int, InStockStateTime datetime, OrderNO varchar(255), InStockInstructionsNO varchar(255), Batch varchar(255), InStockTypeID int, CUSTypeID int, WareHouseID int, ManufacturerID int, ManufacturerNumber varchar(255), ManufacturerShortName varchar(255), CCSwiftNO varchar(255), SendReceiveUnitID_2 int, IsRO tinyint(1), SendReceiveUnitID int, BusinessTypeID int, ConveyOrderNO varchar(255), ContainerNO varchar(255), CarNO varchar(255), TotalNetWeight decimal(18,4), TotalGrossWeight decimal(18,4), TotalAmount decimal(18,4), TotalVolume decimal(18,4), SetSwiftNO varchar(255), ReceiveOrderTime datetime, ReceiveOrderMan varchar(255), CheckTime datetime, CheckMan varchar(255), ActualInStockTime datetime, InStockConfirmTime datetime, InStockConfirmMan varchar(255), InStockDate datetime, ActualTakeGoodsTime datetime, TakeGoodsConfirmTime datetime, TakeGoodsConfirmMan varchar(255), Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1));
create table TCMInStockInstruction (ID int auto_increment primary key, InStockID int, InStockInstructionsNO varchar(255), ManufacturerID int, ManufacturerNumber varchar(255), SupplierID int, SupplierNumber varchar(255), SupplierID_2 int, SupplierNumber_2 varchar(255), GoodsID int, GoodsNumber varchar(255), Qty decimal(18,4), PackLevel int, BigPackQty decimal(18,4), SmallPackQty decimal(18,4), Price decimal(18,4), CurrencysID int, CurrencysName varchar(255), Brand varchar(255), NetWeight decimal(18,4), GrossWeight decimal(18,4), Volume decimal(18,4), CountryID int, CountryShortName varchar(255), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), CardBoardNO varchar(255), Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, RONO varchar(255));
create table TCMInStockReceiveOrder (ID int auto_increment primary key, InStockID int, InStockInstructionID int, InStockInstructionsNO varchar(255), SupplierID int, SupplierNumber varchar(255), SupplierShortName varchar(255), SupplierID_2 int, SupplierNumber_2 varchar(255), SupplierShortName_2 varchar(255), GoodsID int, GoodsNumber varchar(255), GoodsName varchar(255), Qty decimal(18,4), PackLevel decimal(18,4), BigPackQty decimal(18,4), SmallPackQty decimal(18,4), Price decimal(18,4), CurrencysID int, CurrencysNumber varchar(255), CurrencysSymbol varchar(255), CurrencysName varchar(255), Brand varchar(255), NetWeight decimal(18,4), GrossWeight decimal(18,4), AllotGrossWeight decimal(18,4), Volume decimal(18,4), CountryID int, CountryNumber varchar(255), CountryShortName varchar(255), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), CardBoardNO varchar(255), Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, ManufacturerID int, ManufacturerNumber varchar(255), ManufacturerShortName varchar(255), RONO varchar(255), CurrencysID_CC int, CurrencysNumber_CC varchar(255), CurrencysSymbol_CC varchar(255), CurrencysName_CC varchar(255), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), ROproject varchar(255));
create table TCMInStockData (ID int auto_increment primary key, InStockID int, InStockReceiveOrderID int, SupplierID int, SupplierNumber varchar(255), SupplierShortName varchar(255), SupplierID_2 int, SupplierNumber_2 varchar(255), SupplierShortName_2 varchar(255), GoodsID int, GoodsNumber varchar(255), GoodsName varchar(255), RONO varchar(255), Qty decimal(18,4), BigPackQty decimal(18,4), SmallPackQty decimal(18,4), Price decimal(18,4), CurrencysID int, CurrencysNumber varchar(255), CurrencysSymbol varchar(255), CurrencysName varchar(255), Amount decimal(18,4), Brand varchar(255), SKUNetWeight decimal(18,4), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), AllotGrossWeight decimal(18,4), Volume decimal(18,4), CountryID int, CountryNumber varchar(255), CountryShortName varchar(255), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), CardBoardNO varchar(255), Specification varchar(255), RecordNO varchar(255), HSNO varchar(255), CCCUnit varchar(255), CCCQty decimal(18,4), CCCPrice decimal(18,4), CurrencysID_CC int, CurrencysNumber_CC varchar(255), CurrencysSymbol_CC varchar(255), CurrencysName_CC varchar(255), CCCAmount decimal(18,4), CCInStockQty decimal(18,4), ManufacturerID int, ManufacturerNumber varchar(255), ManufacturerShortName varchar(255), ManufacturerGoodsNumber varchar(255), ManufacturerGoodsName varchar(255), ManufacturerGoodsSpecification varchar(255), ManufacturerGoodsRecordNO varchar(255), ManufacturerGoodsHSNO varchar(255), ArticleNO varchar(255), UOMID_Logistics int, UOMID_Weight int, GoodsEName varchar(255), SetQualificationNO varchar(255), RegulationPaper varchar(255), ManufacturerGoodsCCCUnit varchar(255), ManufacturerCCQty decimal(18,4), UOMID_FirstLegal int, FirstLegalQty decimal(18,4), UOMID_SecondLegal int, SecondLegalQty decimal(18,4), Is3C tinyint(1), IsMethodCheck tinyint(1), IsHPIS tinyint(1), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), ROproject varchar(255), SuppGoodsID int, SuppGoodsNumber varchar(255), SuppGoodsName varchar(255), SuppGoodsSpecification varchar(255), SuppGoodsRecordNO varchar(255), SuppGoodsHSNO varchar(255), SuppGoodsCCCUnit varchar(255), SuppGoodsCCQty decimal(18,4), GoodsDescribe varchar(255), IsIQC tinyint(1), IsVMI tinyint(1), IsPL tinyint(1), UOMID_BigPackag int, UOMID_SmallPackag int, Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, PackLevel int, InStockInstructionsNO varchar(255));
create table TCMInStockDetail (ID int auto_increment primary key, InStockID int, InStockDataID int, SupplierID int, SupplierNumber varchar(255), SupplierShortName varchar(255), SupplierID_2 int, SupplierNumber_2 varchar(255), SupplierShortName_2 varchar(255), GoodsID int, GoodsNumber varchar(255), GoodsName varchar(255), RONO varchar(255), Qty decimal(18,4), BigPackQty decimal(18,4), SmallPackQty decimal(18,4), CurrencysID int, CurrencysNumber varchar(255), CurrencysSymbol varchar(255), CurrencysName varchar(255), Amount decimal(18,4), Brand varchar(255), SKUNetWeight decimal(18,4), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), AllotGrossWeight decimal(18,4), Volume decimal(18,4), CountryID int, CountryNumber varchar(255), CountryShortName varchar(255), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), CardBoardNO varchar(255), Specification varchar(255), RecordNO varchar(255), HSNO varchar(255), CCCUnit varchar(255), CCCQty decimal(18,4), CCCPrice decimal(18,4), CurrencysID_CC int, CurrencysNumber_CC varchar(255), CurrencysSymbol_CC varchar(255), CurrencysName_CC varchar(255), CCCAmount decimal(18,4), CCInStockQty decimal(18,4), ManufacturerID int, ManufacturerNumber varchar(255), ManufacturerShortName varchar(255), ManufacturerGoodsNumber varchar(255), ManufacturerGoodsName varchar(255), ManufacturerGoodsSpecification varchar(255), ManufacturerGoodsRecordNO varchar(255), ManufacturerGoodsHSNO varchar(255), ArticleNO varchar(255), UOMID_Logistics int, UOMID_Weight int, GoodsEName varchar(255), SetQualificationNO varchar(255), RegulationPaper varchar(255), ManufacturerGoodsCCCUnit varchar(255), ManufacturerCCQty decimal(18,4), UOMID_FirstLegal int, FirstLegalQty decimal(18,4), UOMID_SecondLegal int, SecondLegalQty decimal(18,4), Is3C tinyint(1), IsMethodCheck tinyint(1), IsHPIS tinyint(1), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), ROproject varchar(255), SuppGoodsID int, SuppGoodsNumber varchar(255), SuppGoodsName varchar(255), SuppGoodsSpecification varchar(255), SuppGoodsRecordNO varchar(255), SuppGoodsHSNO varchar(255), SuppGoodsCCCUnit varchar(255), SuppGoodsCCQty decimal(18,4), GoodsDescribe varchar(255), IsIQC tinyint(1), IsVMI tinyint(1), IsPL tinyint(1), UOMID_BigPackag int, UOMID_SmallPackag int, SamekindPackNO varchar(255), StorageLocationID int, InStockAdjustRecordNO varchar(255), InStockAdjustTime datetime, InStockAdjustMan varchar(255), BatchMaintainRecordNO varchar(255), BatchMaintainTime datetime, BatchMaintainMan varchar(255), StorageLocationMaintainRecordNO varchar(255), StorageLocationMaintainRecordTime datetime, StorageLocationMaintainRecordMan varchar(255), Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, PackLevel int, PackNO varchar(255), InStockInstructionsNO text, Price decimal(18,4));
create table TCMInStockOperation (ID int auto_increment primary key, InStockID int, InStockDetailID int, SupplierID int, SupplierID_2 int, GoodsID int, RONO varchar(255), Qty decimal(18,4), BigPackQty decimal(18,4), SmallPackQty decimal(18,4), Price decimal(18,4), CurrencysID int, Brand varchar(255), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), Volume decimal(18,4), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), CardBoardNO varchar(255), ArticleNO varchar(255), UOMID_Logistics int, UOMID_Weight int, IsHPIS tinyint(1), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), ROproject varchar(255), GoodsDescribe varchar(255), IsIQC tinyint(1), IsVMI tinyint(1), IsPL tinyint(1), UOMID_BigPackag int, UOMID_SmallPackag int, SamekindPackNO varchar(255), StorageLocationID int, InStockAdjustRecordNO varchar(255), InStockAdjustTime datetime, InStockAdjustMan varchar(255), BatchMaintainRecordNO varchar(255), BatchMaintainTime datetime, BatchMaintainMan varchar(255), StorageLocationMaintainRecordNO varchar(255), StorageLocationMaintainRecordTime datetime, StorageLocationMaintainRecordMan varchar(255), Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, PackLevel int, PackNO varchar(255));
create table TCMInStockState (Forbidden tinyint(1), ID int auto_increment primary key, Number varchar(255), Name varchar(255), SerialNumber int, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime);
create table TCMInStockStorageLocationMaintain (ID int auto_increment primary key, InStockStorageLocationMaintainStateID int, InStockID int, InStockOrderNO varchar(255), MaintainTime datetime, MaintainMan varchar(255), WareHouseID int, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1));
create table TCMInStockStorageLocationMaintainDetail (ID int auto_increment primary key, InStockStorageLocationMaintainID int, InStockOperationID int, StorageLocationNumber varchar(255), StorageLocationNumberNew varchar(255), Description varchar(255));
create table TCMInStockStorageLocationMaintainImport (ID int auto_increment primary key, InStockStorageLocationMaintainID int, InStockOperationID int, StorageLocationNumber varchar(255), StorageLocationNumberNew varchar(255), GoodsNumber varchar(255), RONO varchar(255), SupplierNumber varchar(255), BigPackQty decimal(18,4), CardBoardNO varchar(255), PackNO varchar(255));
create table TCMInStockProductBatchMaintain (ID int auto_increment primary key, InStockProduceBatchMaintainStateID int, InStockID int, InStockOrderNO varchar(255), MaintainTime datetime, MaintainMan varchar(255), WareHouseID int, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1));
create table TCMProductBatchMaintainDetail (ID int auto_increment primary key, InStockProductBatchMaintainID int, InStockOperationID int, ProduceBatch varchar(255), ProduceBatchNew varchar(255), Description varchar(255));
create table TCMProductBatchMaintainImport (ID int auto_increment primary key, InStockOperationID int, InStockProductBatchMaintainID int, ProduceBatch varchar(255), ProduceBatchNew varchar(255), GoodsNumber varchar(255), RONO varchar(255), SupplierNumber varchar(255), BigPackQty decimal(18,4), CardBoardNO varchar(255), PackNO varchar(255));
create table TCMInStockAdjust (ID int auto_increment primary key, EnterpriseID int, OrderNO varchar(255), InStockAdjustStateID int, InStockAdjustObjectID int, InStockID int, InStockOrderNO varchar(255), RecNo varchar(255), AdjustMan varchar(255), AdjustTime datetime, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1));
create table TCMInStockAdjustDetail (ID int auto_increment primary key, InStockAdjustID int, InStockOperationID int, InStockDetailID int, SupplierID int, SupplierID_2 int, GoodsID int, RONO varchar(255), Qty decimal(18,4), BigPackQty decimal(18,4), SmallPackQty decimal(18,4), Price decimal(18,4), CurrencysID int, Brand varchar(255), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), Volume decimal(18,4), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), CardBoardNO varchar(255), ArticleNO varchar(255), UOMID_Logistics int, UOMID_Weight int, IsHPIS tinyint(1), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), ROproject varchar(255), GoodsDescribe varchar(255), IsIQC tinyint(1), IsVMI tinyint(1), IsPL tinyint(1), UOMID_BigPackag int, UOMID_SmallPackag int, SamekindPackNO varchar(255), PackNO varchar(255), PackLevel int, StorageLocationID int, Description varchar(255), Updater varchar(255), UpdateTime datetime);
create table TCMInStockAdjustState (Forbidden tinyint(1), ID int auto_increment primary key, Name varchar(255), SerialNumber int, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime);
create table BPMIQCData (ID int auto_increment primary key, EnterpriseID int, State_BS varchar(255), State_CS varchar(255), ManufacturerID int, ManufacturerNumber varchar(255), ManufacturerShortName varchar(255), SupplierID int, SupplierNumber varchar(255), SupplierShortName varchar(255), GoodsID int, GoodsNumber varchar(255), GoodsName varchar(255), RONO varchar(255), ProduceBatch varchar(255), Batch varchar(255), GoodsDescribe varchar(255), InStockOrderNO varchar(255), InvoiceNO varchar(255), InStockDate datetime, IsSafetyProduct tinyint(1), UOMID_Logistics int, SampleBreakQty decimal(18,4), SampleQty decimal(18,4), InspectQty decimal(18,4), SampleTime datetime, JudgementTime datetime, JudgementOrderNO varchar(255), JudgementResult varchar(255), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), OutStockTime datetime, SendGoodsTime datetime, IsReturn tinyint(1), ReturnOrderNO varchar(255), IsBreakOutStock tinyint(1), IsAppointMoveStock tinyint(1), MoveStockTime datetime, Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, InStockQty decimal(18,4), JudgementAct varchar(255), SampleOrderNO varchar(255), OutStockOrderNO varchar(255), MoveStockOrderNO varchar(255), IsLock tinyint(1));
create table TCMSampleMoveStockJudgement (ID int auto_increment primary key, SampleMoveStockJudgementStateID int, EnterpriseID int, SorJ varchar(255), SampleOrderNO varchar(255), SampleSerialNumber varchar(255), JudgementOrderNO varchar(255), MoveStockSerialNumber varchar(255), SampleTime datetime, JudgementTime datetime, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1));
create table TCMSampleDetailData (ID int auto_increment primary key, SampleMoveStockJudgementID int, IQCDataID int);
create table TCMMoveStockJudgementDetailData (ID int auto_increment primary key, SampleMoveStockJudgementID int, IQCDataID int);
create table TCMSampleJudgement (ID int auto_increment primary key, SampleJudgementStateID int, EnterpriseID int, SorJ varchar(255), SampleTime datetime, SampleMan varchar(255), SampleOrderNO varchar(255), JudgementTime datetime, JudgementMan varchar(255), JudgementOrderNO varchar(255), Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1));
create table TCMSampleMoveStockJudgementState (Forbidden tinyint(1), ID int auto_increment primary key, Name varchar(255));
create table TCMMoveStock (ID int auto_increment primary key, EnterpriseID int, MoveStockStateID int, OrderNO varchar(255), ReceiveOrderTime datetime, ReceiveOrderMan varchar(255), WareHouseID int, MoveStockSerialNumber varchar(255), MoveStockTypeID int, Description varchar(255), Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1), IsInvalid tinyint(1), ConfirmMan varchar(255), ConfirmTime datetime);
create table TCMMoveStockInstruction (ID int auto_increment primary key, MoveStockID int, MoveStockJudgementDetailDataID int, ManufacturerNumber varchar(255), SupplierNumber varchar(255), GoodsNumber varchar(255), RONO varchar(255), Batch varchar(255), ProduceBatch varchar(255), OutPosition varchar(255), InPosition varchar(255), SupplierNumber_2 varchar(255), SupplierShortName varchar(255), GoodsName varchar(255), GoodsDescribe varchar(255), Qty decimal(18,4), UOMLogistics varchar(255), SampleOrderNO varchar(255), JudgementOrderNO varchar(255), JudgementResult varchar(255));
create table TCMInStockStorageLocationMaintainState like TCMInStockState;
create table TCMInStockProduceBatchMaintainState like TCMInStockState;
create table TCMInStockType like TCMInStockState;
create table TCMInStockDataSource like TCMInStockState;

-- == outbound: orders, instructions, operations, picking, stowage ==
create table TCMOutStock (ID int auto_increment primary key, OutStockStateID int, EnterpriseID int, OrderNO varchar(100), OutStockInstructionsNO varchar(100), OutStockTypeID int, CUSTypeID int, WareHouseID int, ManufacturerID int, ManufacturerNumber varchar(100), ManufacturerName varchar(100), CCSwiftNO varchar(100), SendReceiveUnitID_2 int, IsRO tinyint(1) not null default 0, SendReceiveUnitID int, BusinessTypeID int, SortingSLGID int, SortingWayID int, TotalBoxQty decimal(18,4), TotalCardBoardQty decimal(18,4), SortingClassID int, ConveyOrderNO varchar(100), ContainerNO varchar(100), CarNO varchar(100), DeliveryLocationID int, DeliveryLocationNumber varchar(100), ReceiveOrderTime datetime, ReceiveOrderMan varchar(100), RequireOutStockTime datetime, ActualSortingTime datetime, OutStockAffirmTime datetime, OutStockAffirmMan varchar(100), DeliveryAffirmTime datetime, DeliveryAffirmMan varchar(100), TotalPackGrossWeight decimal(18,4), TotalGrossWeight decimal(18,4), TotalVolume decimal(18,4), SetSwiftNO varchar(100), DeclareDate datetime, DeclareAffirmDate datetime, DeclareAffirmMan varchar(100), CCAffirmTime datetime, CCAffirmMan varchar(100), Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMOutStockInstruction (ID int auto_increment primary key, OutStockID int, OutStockInstructionsNO varchar(100), InstructionsPartNO varchar(100), AcceptGoodsInstructionsNO varchar(100), InstructionsOutStockQty decimal(18,4), DeliveryLocationID int, DeliveryLocationNumber varchar(100), RequireOutStockTime varchar(100), ManufacturerID int, ManufacturerNumber varchar(100), SupplierID int, SupplierNumber varchar(100), SupplierID_2 int, SupplierNumber_2 varchar(100), GoodsID int, GoodsNumber varchar(100), RONO varchar(100), Price decimal(18,4), Volume decimal(18,4), PONO varchar(100), SuppBatch varchar(100), ProduceBatch varchar(100), SortingType varchar(100), IsSendBack tinyint(1) not null default 0, ProduceLine varchar(100), IsLend tinyint(1) not null default 0, Batch varchar(100), InStockDate datetime, Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SampleDetailDataID int, SampleReturnOperationID int, GoodsDescribe varchar(100), SupplierInvoiceNO varchar(100), KWQF varchar(100), VMIWareHouseAddress varchar(100), WareHouseNumber varchar(100), XQQty decimal(18,4), Unit varchar(100), XQKQty decimal(18,4), NRKQty decimal(18,4), CHInvoice varchar(100), InvoiceItemNO varchar(100), CHPO varchar(100), CHPOItem varchar(100), Currencys varchar(100), CHQty decimal(18,4), CHBoxQty decimal(18,4), NRCYQty decimal(18,4), KCQty decimal(18,4), NRTime varchar(100), NRB varchar(100), BK1 varchar(100), CS varchar(100), PP varchar(100), Zong varchar(100), Heng varchar(100), PZ varchar(100), HQty varchar(100), ChooseCleanReturnOperationID int);
create table TCMOutStockOperation (ID int auto_increment primary key, OutStockID int, OutStockDetailID int, InstructionsPartNO varchar(100), InstructionsOutStockQty varchar(100), ManufacturerID int, ManufacturerNumber varchar(100), SupplierID int, SupplierNumber varchar(100), SupplierID_2 int, SupplierNumber_2 varchar(100), GoodsID int, GoodsNumber varchar(100), RONO varchar(100), ActualOutQty decimal(18,4), PackQty decimal(18,4), Price decimal(18,4), CurrencysID int, CurrencysNumber varchar(100), CurrencysSymbol varchar(100), CurrencysName varchar(100), Amount decimal(18,4), Brand varchar(100), SKUNetWeight decimal(18,4), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), Volume decimal(18,4), CountryID int, CountryNumber varchar(100), CountryShortName varchar(100), PONO varchar(100), SuppBatch varchar(100), CardBoardNO varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), IsSendBack tinyint(1) not null default 0, GoodsName varchar(100), ManufacturerShortName varchar(100), ManufacturerGoodsNumber varchar(100), ManufacturerGoodsName varchar(100), ArticleNO varchar(100), UOMID_Logistics int, UOMID_Weight int, SupplierShortName varchar(100), PurchasingGroup varchar(100), PurchasingOrganization varchar(100), ROproject varchar(100), SuppGoodsID int, SuppGoodsNumber varchar(100), SuppGoodsName varchar(100), SupplierShortName_2 varchar(100), GoodsDescribe varchar(100), IsIQC tinyint(1) not null default 0, IsVMI tinyint(1) not null default 0, IsPL tinyint(1) not null default 0, UOMID_Packag int, SamekindPackNO varchar(100), PackNO varchar(100), Batch varchar(100), InStockDate datetime, StorageLocationID int, OutStockCCOrderNO varchar(100), Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMOutStockDetail (ID int auto_increment primary key, OutStockID int, OutStockDataID int, InstructionsPartNO varchar(100), InstructionsOutStockQty decimal(18,4), ManufacturerID int, ManufacturerNumber varchar(100), SupplierID int, SupplierNumber varchar(100), SupplierID_2 int, SupplierNumber_2 varchar(100), GoodsID int, GoodsNumber varchar(100), RONO varchar(100), ActualOutQty decimal(18,4), Price decimal(18,4), CurrencysID int, CurrencysNumber varchar(100), CurrencysSymbol varchar(100), CurrencysName varchar(100), Amount decimal(18,4), Brand varchar(100), SKUNetWeight decimal(18,4), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), Volume decimal(18,4), CountryID int, CountryNumber varchar(100), CountryShortName varchar(100), InvoiceNO varchar(100), PONO varchar(100), SuppBatch varchar(100), CardBoardNO varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), IsSendBack tinyint(1) not null default 0, GoodsName varchar(100), Specification varchar(100), RecordNO varchar(100), HSNO varchar(100), CCCUnit varchar(100), CCCQty decimal(18,4), CCCPrice decimal(18,4), CurrencysID_CCi int, CurrencysNumber_CC varchar(100), CurrencysSymbol_CC varchar(100), CurrencysName_CC varchar(100), CCCAmount decimal(18,4), CCOutStockQty decimal(18,4), ManufacturerShortName varchar(100), ManufacturerGoodsNumber varchar(100), ManufacturerGoodsName varchar(100), ManufacturerGoodsSpecification varchar(100), ArticleNO varchar(100), ManufacturerGoodsRecordNO varchar(100), ManufacturerGoodsHSNO varchar(100), UOMID_Logistics int, UOMID_Weight int, GoodsEName varchar(100), SetQualificationNO varchar(100), RegulationPaper varchar(100), ManufacturerGoodsCCCUnit varchar(100), ManufacturerCCQty decimal(18,4), ManufacturerCCOrderNO varchar(100), UOMID_FirstLegal int, FirstLegalQty decimal(18,4), UOMID_SecondLegal int, SecondLegalQty decimal(18,4), Is3C tinyint(1) not null default 0, IsMethodCheck tinyint(1) not null default 0, SupplierShortName varchar(100), PurchasingGroup varchar(100), PurchasingOrganization varchar(100), ROproject varchar(100), SuppGoodsID int, SuppGoodsNumber varchar(100), SuppGoodsName varchar(100), SuppGoodsSpecification varchar(100), SuppGoodsRecordNO varchar(100), SuppGoodsHSNO varchar(100), SupplierShortName_2 varchar(100), SuppGoodsCCCUnit varchar(100), SuppGoodsCCQty decimal(18,4), GoodsDescribe varchar(100), IsIQC tinyint(1) not null default 0, IsVMI tinyint(1) not null default 0, IsPL tinyint(1) not null default 0, SamekindPackNO varchar(100), Batch varchar(100), InStockDate datetime, StorageLocationID int, OutStockCCOrderNO varchar(100), Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, PackQty decimal(18,4), UOMID_Packag int, PackNO varchar(100), StockID int, SampleDetailDataID int);
create table TCMOutStockState (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Number varchar(100), Name varchar(100), SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMOutStockType (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Number varchar(100), Name varchar(100), SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMOutStockPicking (ID int auto_increment primary key, EnterpriseID int, OutStockPickingStateID int, OutStockID int, OutStockOrderNO varchar(100), PickingMan varchar(100), PickingTime datetime, Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMOutStockPickingDetail (ID int auto_increment primary key, OutStockPickingID int, CardBoardNOOld varchar(100), CardBoardNO varchar(100), OutStockOperationID int, OperationWay varchar(100));
create table TCMOutStockPickingOperation (ID int auto_increment primary key, OutStockPickingID int, CardBoardNOOld varchar(100), CardBoardNO varchar(100), OutStockOperationID int, OperationWay varchar(100));
create table TCMOutStockPickingState (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Name varchar(100));
create table TCMOutStockStowage (ID int auto_increment primary key, EnterpriseID int, OutStockStowageStateID int, OutStockOrderNO varchar(100), OrderNO varchar(100), CarNO varchar(100), ShipName varchar(100), ContainerNO varchar(100), LinerVoyage varchar(100), StowageTime datetime, StowageMan varchar(100), CheckTime datetime, CheckMan varchar(100), Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMOutStockStowageDetail (ID int auto_increment primary key, OutStockStowageID int, OutStockOperationID int, CarNO varchar(100), ContainerNO varchar(100));
create table TCMOutStockStowageState (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Name varchar(100));

-- == basic and master data ==
create table TCMCurrencys (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  Symbol varchar(128),
  SerialNumber int,
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMReturnClass (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMCountry (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  SerialNumber int,
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMWareHouse (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  WareHouseTypeID int,
  WareHouseClassID int,
  Address varchar(256),
  Phone varchar(128),
  Principal varchar(128),
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  IsBonded tinyint(1) not null default 0
);
create table TCMWareHouseType (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMWareHouseClass (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMStorageLocation (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Name varchar(64),
  WareHouseID int,
  SerialNumber int,
  Area varchar(128),
  Line varchar(128),
  Col varchar(128),
  Layer varchar(128),
  `Long` varchar(128),
  Wide varchar(128),
  High varchar(128),
  IsExist tinyint(1) not null default 0,
  IsAble tinyint(1) not null default 0,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMCustoms (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMLevyExemptionWay (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  SerialNumber int,
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMTurnoverWay (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMSuperviseWay (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMSendReceiveUnit (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMSupervisePapers (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMUseCode (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMTransportWay (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMHSBookNO (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  OrgName varchar(128),
  OrgNumber varchar(128),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMSettleRemitWay (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMCollaborationUnit (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMDeliveryLocation (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  Address varchar(256)
);
create table TCMUOMType (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMInStockAdjustObject (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMSortingWay (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMMoveStockType (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Name varchar(64)
);
create table BPMROData (
  ID int auto_increment primary key,
  EnterpriseID int,
  ROReportID int,
  ReleaseTime datetime,
  ROReportDetailID int,
  GoodsNumber varchar(128),
  PurchasingGroup varchar(128),
  SupplierNumber varchar(128),
  SupplierName varchar(128),
  RONO varchar(128),
  ROProject varchar(128),
  PurchasingOrganization varchar(128),
  OrderQty decimal(18,6),
  UOMNumber varchar(128),
  ROCQty decimal(18,6),
  Price decimal(18,6),
  Currencys varchar(128),
  Amount decimal(18,6),
  OrderDate datetime,
  FirstYWNQ datetime,
  NewYWNQ datetime,
  VMIWareHouseAddress varchar(256),
  VMIWareHouseQty decimal(18,6),
  NOGiveVMIWareHouseQty decimal(18,6),
  InStockQty decimal(18,6),
  DeliveryQty decimal(18,6),
  ReturnQty decimal(18,6),
  DirectSendQty decimal(18,6),
  ROSurplusQty decimal(18,6),
  IsROFinish tinyint(1) not null default 0,
  FirstAnswerDate datetime,
  FirstQty decimal(18,6),
  BeforeAnswerDate datetime,
  BeforeQty decimal(18,6),
  NewAnswerDate datetime,
  NewQty decimal(18,6),
  JudgementResult varchar(128),
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  SerialNumber int,
  IsDisable tinyint(1) not null default 0,
  IsInvalid tinyint(1) not null default 0,
  AnswerDate datetime,
  AnswerQty decimal(18,6)
);
create table TCMGoods (
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  EName varchar(128),
  Specification varchar(128),
  RecordNO varchar(128),
  HSNO varchar(128),
  ManufacturerID int,
  CCCUnit varchar(128),
  SupplierID int,
  SupplierID_2 int,
  ArticleNO varchar(128),
  UOMID_Logistics int,
  UOMID_Weight int,
  NetWeight decimal(18,6),
  SetQualificationNO varchar(128),
  RegulationPaper varchar(256),
  CCCRate decimal(18,6),
  UOMID_FirstLegal int,
  UOMID_SecondLegal int,
  FirstLegalUnitRate decimal(18,6),
  SecondLegalUnitRate decimal(18,6),
  Is3C tinyint(1) not null default 0,
  IsMethodCheck tinyint(1) not null default 0,
  IsHPIS tinyint(1) not null default 0,
  IsClean tinyint(1) not null default 0,
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  Description varchar(256),
  IsDisable tinyint(1) not null default 0,
  IsInvalid tinyint(1) not null default 0,
  ManufacturerGoodsNumber varchar(128),
  ManufacturerGoodsName varchar(128),
  ManufacturerGoodsSpecification varchar(128),
  ManufacturerGoodsRecordNO varchar(128),
  ManufacturerGoodsHSNO varchar(128),
  ManufacturerGoodsCCCUnit varchar(128)
);
create table TCMManufacturer (
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  ShorEName varchar(128),
  Address varchar(256),
  Contact varchar(128),
  Phone varchar(128),
  BusinessRole varchar(128),
  RoleType varchar(128),
  BusinessType varchar(128),
  BatchRule varchar(128),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  Description varchar(256),
  SerialNumber int,
  IsDisable tinyint(1) not null default 0,
  IsInvalid tinyint(1) not null default 0
);
create table TCMSupplier (
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  ShortName varchar(128),
  ShorEName varchar(128),
  BusinessRole varchar(128),
  RoleType varchar(128),
  BusinessType varchar(128),
  IsRO tinyint(1) not null default 0,
  Address varchar(256),
  Contact varchar(128),
  Phone varchar(128),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  Description varchar(256),
  SerialNumber int,
  IsDisable tinyint(1) not null default 0,
  IsInvalid tinyint(1) not null default 0
);
create table TCMUOM (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  UOMTypeID int,
  Number varchar(32),
  Name varchar(64),
  EName varchar(128),
  SerialNumber int,
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMSuppGoods (
  ID int auto_increment primary key,
  SupplierID int,
  Number varchar(32),
  Name varchar(64),
  Specification varchar(128),
  RecordNO varchar(128),
  HSNO varchar(128),
  CCCUnit varchar(128),
  GoodsID int,
  GoodsNumber varchar(128),
  GoodsName varchar(128),
  GoodsSpecification varchar(128),
  GoodsRecordNO varchar(128),
  GoodsHSNO varchar(128),
  GoodsCCCUnit varchar(128),
  ManufacturerID int,
  SupplierID_2 int,
  IsRO tinyint(1) not null default 0,
  DefaultPrice decimal(18,6),
  CurrencysID int,
  Brand varchar(128),
  CountryID int,
  IsIQC tinyint(1) not null default 0,
  IsVMI tinyint(1) not null default 0,
  IsPL tinyint(1) not null default 0,
  DefaultBigPackageMPQ decimal(18,6),
  UOMID_DefaultBigPackag int,
  DefaultSmallPackageMPQ decimal(18,6),
  UOMID_DefaultSmallPackag int,
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  Description varchar(256),
  IsDisable tinyint(1) not null default 0,
  IsInvalid tinyint(1) not null default 0
);
create table TCMGoodsUpdate (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime,
  GoodsUpdateStateID int,
  GoodsUpdateTypeID int
);
create table TCMGoodsUpdateState (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMGoodsUpdateType (
  Forbidden tinyint(1) not null default 0,
  ID int auto_increment primary key,
  Number varchar(32),
  Name varchar(64),
  SerialNumber int,
  Description varchar(256),
  Creater varchar(100),
  CreateTime datetime,
  Updater varchar(100),
  UpdateTime datetime
);
create table TCMGoodsUpdateDetail (
  ID int auto_increment primary key,
  GoodsUpdateID int,
  ManufacturerNumber varchar(128),
  SupplierNumber varchar(128),
  SupplierNumber_2 varchar(128),
  GoodsNumber varchar(128),
  GoodsName varchar(128),
  ManufacturerGoodsNumber varchar(128),
  ManufacturerGoodsName varchar(128),
  SupplierGoodsNumber varchar(128),
  SupplierGoodsName varchar(128),
  UOMID_Logistics int,
  UOMLogisticsName varchar(128),
  UOMID_Weight int,
  UOMWeightNumber varchar(128),
  NetWeight decimal(18,6),
  GoodsEName varchar(128),
  IsClean tinyint(1) not null default 0,
  DefaultPrice decimal(18,6),
  CurrencysID int,
  CurrencysNumber varchar(128),
  Brand varchar(128),
  IsIQC tinyint(1) not null default 0,
  IsVMI tinyint(1) not null default 0,
  IsPL tinyint(1) not null default 0,
  DefaultBigPackageMPQ decimal(18,6),
  UOMID_DefaultBigPackag int,
  DefaultBigPackagName varchar(128),
  DefaultSmallPackageMPQ decimal(18,6),
  UOMID_DefaultSmallPackag int,
  DefaultSmallPackagName varchar(128),
  GoodsSpecification varchar(128),
  ManufacturerGoodsSpecification varchar(128),
  SupplierGoodsSpecification varchar(128),
  ArticleNO varchar(128),
  RecordNO varchar(128),
  HSNO varchar(128),
  ManufacturerGoodsRecordNO varchar(128),
  ManufacturerGoodsHSNO varchar(128),
  SupplierGoodsRecordNO varchar(128),
  SupplierGoodsHSNO varchar(128),
  SetQualificationNO varchar(128),
  RegulationPaper varchar(256),
  CCCUnit varchar(128),
  CCCRate decimal(18,6),
  ManufacturerGoodsCCCUnit varchar(128),
  SupplierGoodsCCCUnit varchar(128),
  UOMID_FirstLegal int,
  FirstLegalName varchar(128),
  UOMID_SecondLegal int,
  SecondLegalName varchar(128),
  FirstLegalUnitRate decimal(18,6),
  SecondLegalUnitRate decimal(18,6),
  Is3C tinyint(1) not null default 0,
  IsMethodCheck tinyint(1) not null default 0,
  CountryID int,
  CountryNumber varchar(128),
  Description varchar(256)
);

-- == system management and development module: list generator and its metadata ==
create table TCMCreateList (ID int auto_increment primary key, TableID int, TableName varchar(100), TableCall varchar(100), Name varchar(100), SQLContent text, XMLContent text, Versions int not null default 0);
create table TCMCreateListField (ID int auto_increment primary key, CreateListID int, FieldID int, FieldName varchar(100), FieldCall varchar(100), ColName varchar(100), HeadText varchar(100));
create table jzMetaData_DataEntity (EntityID int primary key, ParentID int not null default 0, Name varchar(100), TableName varchar(100));
create table jzMetaData_DataEntityCol (ColID int auto_increment primary key, EntityID int, Name varchar(100), FieldName varchar(100), DataTypeID int not null default 0);

-- == stock management: stock counts, package split/merge, goods info maintenance ==
create table TCMStockCount (ID int auto_increment primary key, StockCountStateID int, EnterpriseID int, OrderNO varchar(100), StockCountTime datetime, FinishTime datetime, DepartmentsID int, WareHouseID int, StockCountWayID int, YDStareTime datetime, YDEndTime datetime, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMStockCountDetail (ID int auto_increment primary key, StockCountID int, StockID int, SerialNumber int, FDH int);
create table TCMStockCountYK (ID int auto_increment primary key, StockCountID int, WareHouse varchar(100), ManufacturerNumber varchar(100), SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), WaitInspectQty decimal(18,4), GoodQty decimal(18,4), WaitDispose decimal(18,4), NoGoodQty decimal(18,4), YK varchar(100), PackQty decimal(18,4), PackNO varchar(100), PackLevel int, Batch varchar(100), StorageLocationName varchar(100), InvoiceNO varchar(100), PONO varchar(100), SuppBatch varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100), StockID int);
create table TCMStockCountState (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Name varchar(100));
create table TCMStockCountWay like TCMStockCountState;
create table TCMDepartments (ID int auto_increment primary key, Forbidden tinyint(1) not null default 0, Number varchar(100), Name varchar(100), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMPackagSplit (ID int auto_increment primary key, PackagSplitStateID int, EnterpriseID int, OrderNO varchar(100), MaintainTime datetime, MaintainMan varchar(100), WareHouseID int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMPackagSplitInstruction (ID int auto_increment primary key, PackagSplitID int, SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), BigPackQty decimal(18,4), SmallPackQty decimal(18,4), Piece int, PackNO varchar(100), Batch varchar(100), StorageLocationName varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100));
create table TCMPackagSplitDetail (ID int auto_increment primary key, StockID int, PackagSplitID int, WareHouse varchar(100), ManufacturerNumber varchar(100), SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), WaitInspectQty decimal(18,4), GoodQty decimal(18,4), WaitDispose decimal(18,4), NoGoodQty decimal(18,4), OldPackQty decimal(18,4), OldPackNO varchar(100), PackQty decimal(18,4), PackNO varchar(100), Batch varchar(100), StorageLocationName varchar(100), InvoiceNO varchar(100), PONO varchar(100), SuppBatch varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100), GoodsDescribe varchar(100));
create table TCMPackagSplitState like TCMStockCountState;
create table TCMPackagMerge (ID int auto_increment primary key, PackagMergeStateID int, EnterpriseID int, OrderNO varchar(100), MaintainTime datetime, MaintainMan varchar(100), WareHouseID int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMPackagMergeInstruction (ID int auto_increment primary key, PackagMergeID int, MergeNO varchar(100), SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), PackQty decimal(18,4), PackNO varchar(100), Batch varchar(100), StorageLocationName varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100));
create table TCMPackagMergeDetail (ID int auto_increment primary key, BoxQty int, StockID int, PackagMergeID int, MergeNO varchar(100), WareHouse varchar(100), ManufacturerNumber varchar(100), SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), WaitInspectQty decimal(18,4), GoodQty decimal(18,4), WaitDispose decimal(18,4), NoGoodQty decimal(18,4), PackQty decimal(18,4), PackNO varchar(100), Batch varchar(100), StorageLocationName varchar(100), InvoiceNO varchar(100), PONO varchar(100), SuppBatch varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100), GoodsDescribe varchar(100));
create table TCMPackagMergeState like TCMStockCountState;
create table TCMGoodsInforMaintain (ID int auto_increment primary key, GoodsInforMaintainStateID int, EnterpriseID int, OrderNO varchar(100), MaintainTime datetime, MaintainMan varchar(100), WareHouseID int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMGoodsInforMaintainImport (ID int auto_increment primary key, GoodsInforMaintainID int, SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), PackQty decimal(18,4), PackNO varchar(100), Batch varchar(100), StorageLocationName varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100));
create table TCMGoodsInforMaintainDetail (ID int auto_increment primary key, GoodsInforMaintainID int, WareHouse varchar(100), ManufacturerNumber varchar(100), SupplierNumber varchar(100), SupplierNumber_2 varchar(100), GoodsNumber varchar(100), RONO varchar(100), ActualQty decimal(18,4), WaitInspectQty decimal(18,4), GoodQty decimal(18,4), WaitDispose decimal(18,4), NoGoodQty decimal(18,4), PackQty decimal(18,4), PackNO varchar(100), PackLevel int, Batch varchar(100), StorageLocationName varchar(100), InvoiceNO varchar(100), PONO varchar(100), SuppBatch varchar(100), ProduceBatch varchar(100), InStockOrderNO varchar(100), GoodsName varchar(100), UOMNumber varchar(100), GoodsDescribe varchar(100), StockID int);
create table TCMGoodsInforMaintainState like TCMStockCountState;
create table TCMEnterpriseDepartmentsRelation (ID int auto_increment primary key, EnterpriseID int, DepartmentsID int);
create table if not exists TCMStock (ID int auto_increment primary key, EnterpriseID int, WareHouseID int, ManufacturerID int, ManufacturerNumber varchar(255), ManufacturerShortName varchar(255), SupplierID int, SupplierNumber varchar(255), SupplierShortName varchar(255), SupplierID_2 int, SupplierNumber_2 varchar(255), SupplierShortName_2 varchar(255), GoodsID int, GoodsNumber varchar(255), GoodsName varchar(255), GoodsEName varchar(255), RONO varchar(255), AppointOutStockQty decimal(18,4), ActualQty decimal(18,4), WaitInspectQty decimal(18,4), TheoryWaitInspectQty decimal(18,4), GoodQty decimal(18,4), TheoryGoodQty decimal(18,4), WaitDispose decimal(18,4), TheoryWaitDispose decimal(18,4), NoGoodQty decimal(18,4), TheoryNoGoodQty decimal(18,4), BreakQty decimal(18,4), TheoryQty decimal(18,4), LendQty decimal(18,4), PackQty decimal(18,4), UOMID_Packag int, SamekindPackNO varchar(255), PackNO varchar(255), PackLevel int, BeforePackNO varchar(255), InStockDate datetime, Batch varchar(255), StorageLocationID int, Price decimal(18,4), CurrencysID int, Brand varchar(255), SKUNetWeight decimal(18,4), NetWeight decimal(18,4), SKUGrossWeight decimal(18,4), GrossWeight decimal(18,4), CountryID int, CountryNumber varchar(255), CountryShortName varchar(255), InvoiceNO varchar(255), PONO varchar(255), SuppBatch varchar(255), ProduceBatch varchar(255), InStockOrderNO varchar(255), IsRO tinyint(1), Amount decimal(18,4), Specification varchar(255), RecordNO varchar(255), HSNO varchar(255), CCCUnit varchar(255), CUnitQty decimal(18,4), InStockNoCCQty decimal(18,4), OutStockNoCCQty decimal(18,4), CCQty decimal(18,4), ManufacturerGoodsNumber varchar(255), ManufacturerGoodsName varchar(255), ManufacturerGoodsSpecification varchar(255), ArticleNO varchar(255), ManufacturerGoodsRecordNO varchar(255), ManufacturerGoodsHSNO varchar(255), UOMID_Logistics int, UOMID_Weight int, SetQualificationNO varchar(255), RegulationPaper varchar(255), ManufacturerGoodsCCCUnit varchar(255), ManufacturerCCQty decimal(18,4), UOMID_FirstLegal int, FirstLegalQty decimal(18,4), UOMID_SecondLegal int, SecondLegalQty decimal(18,4), Is3C tinyint(1), IsMethodCheck tinyint(1), PurchasingGroup varchar(255), PurchasingOrganization varchar(255), ROproject varchar(255), SuppGoodsID int, SuppGoodsNumber varchar(255), SuppGoodsName varchar(255), SuppGoodsSpecification varchar(255), SuppGoodsRecordNO varchar(255), SuppGoodsHSNO varchar(255), SuppGoodsCCCUnit varchar(255), SuppGoodsCCQty decimal(18,4), SuppCCOrderNO varchar(255), GoodsDescribe varchar(255), IsIQC tinyint(1), IsVMI tinyint(1), IsPL tinyint(1), OperateUnit varchar(255), SendReceiveUnitID_2 int, ActualGoodsInStockTime datetime, ActualTakeGoodsTime datetime, DeclareInAreaTime datetime, InAreaOrderNO varchar(255), CCInStockTime datetime, InStockCCOrder varchar(255), IsReturn tinyint(1), ReturnOrderNO varchar(255), ReturnTime datetime, OutStockTime datetime, InStockDetailID int, StockDataStateID int, Description varchar(255), SerialNumber int, Creater varchar(255), CreateTime datetime, Updater varchar(255), UpdateTime datetime, Volume decimal(18,4), SampleReturnOperationID int);

-- == returns and lending ledger ==
create table TCMLendGoodsLedger (ID int auto_increment primary key, EnterpriseID int, WareHouseID int, OutStockID int, OutStockInstructionsNO varchar(100), InstructionsPartNO varchar(100), ManufacturerID int, ManufacturerNumber varchar(100), ManufacturerShortName varchar(100), SupplierID int, SupplierNumber varchar(100), SupplierShortName varchar(100), GoodsID int, GoodsNumber varchar(100), GoodsName varchar(100), RONO varchar(100), ProduceBatch varchar(100), Batch varchar(100), LendQty decimal(18,4) not null default 0, QualityType varchar(100), AppointReturnQty decimal(18,4) not null default 0, InStockOrderNO varchar(100), OutStockOrderNO varchar(100), ReceiveOrderTime datetime, ReceiveOrderMan varchar(100), OutStockTypeID int, UOMID_Logistics int, PurchasingGroup varchar(100), PurchasingOrganization varchar(100), ROProject varchar(100), GoodsDescribe varchar(256), IsPL tinyint(1) not null default 0, UOMID_Packag int, PackQty decimal(18,4), PackNO varchar(100), StorageLocationID int, OutStockAffirmTime datetime, DeliveryAffirmTime datetime, SendReceiveUnitID int, Description varchar(256), SerialNumber int, Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0, OutStockDetailID int);
create table TCMSampleReturn (ID int auto_increment primary key, SampleReturnStateID int, EnterpriseID int, OrderNO varchar(100), ReceiveOrderTime datetime, ReceiveOrderMan varchar(100), WareHouseID int, ConfirmTime datetime, ConfirmMan varchar(100), Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table TCMSampleReturnInstruction (ID int auto_increment primary key, SampleReturnID int, PackNO varchar(100), LendQty decimal(18,4), ReturnQty decimal(18,4), ReturnBreakQty decimal(18,4));
create table TCMSampleReturnOrder (ID int auto_increment primary key, SampleReturnID int, PackNO varchar(100), LendQty decimal(18,4), ReturnQty decimal(18,4), ReturnBreakQty decimal(18,4), LendGoodsLedgerID int);
create table TCMSampleReturnOperation (ID int auto_increment primary key, SampleReturnID int, PackNO varchar(100), DataType varchar(100), Qty decimal(18,4), LendGoodsLedgerID int);
create table TCMSampleReturnState (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Name varchar(100));
create table TCMChooseCleanReturn (ID int auto_increment primary key, EnterpriseID int, ChooseCleanReturnStateID int, ReturnType varchar(100), OrderNO varchar(100), ReceiveOrderTime datetime, ReceiveOrderMan varchar(100), WareHouseID int, ConfirmTime datetime, ConfirmMan varchar(100), Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime, SerialNumber int, IsDisable tinyint(1) not null default 0, IsInvalid tinyint(1) not null default 0);
create table DRAROVOChooseCleanReturnInstruction (ID int auto_increment primary key, ChooseCleanReturnID int, PackNO varchar(100), GoodsNumber varchar(100), LendQty decimal(18,4), GoodQty decimal(18,4), NoGoodQty decimal(18,4), BreakQty decimal(18,4));
create table TCMChooseCleanReturnOrder (ID int auto_increment primary key, ChooseCleanReturnID int, PackNO varchar(100), LendQty decimal(18,4), GoodQty decimal(18,4), NoGoodQty decimal(18,4), BreakQty decimal(18,4), LendGoodsLedgerID int);
create table TCMChooseCleanReturnOperation (ID int auto_increment primary key, ChooseCleanReturnID int, PackNO varchar(100), DataType varchar(100), Qty decimal(18,4), LendGoodsLedgerID int);
create table TCMChooseCleanReturnState like TCMSampleReturnState;
-- outbound list joins
create table TCMSortingSLG (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Number varchar(100), Name varchar(100), SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
create table TCMCUSType (Forbidden tinyint(1) not null default 0, ID int auto_increment primary key, Number varchar(100), Name varchar(100), SerialNumber int, Description varchar(256), Creater varchar(100), CreateTime datetime, Updater varchar(100), UpdateTime datetime);
