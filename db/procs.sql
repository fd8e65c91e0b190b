-- Stored procedures of the program, in MariaDB SQL. Each selects one value: an empty string on success, else the message the form shows.

-- == inbound and IQC: each takes (UserID, DataID, PCLoginCode, x), checks the document state, works in one transaction and selects '' or the message
DELIMITER //
create procedure SCMInStockReceiveOrderCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text; declare v_gw decimal(18,4);
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>0 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),''),'】,不能接单'); leave proc; end if;
  if not exists (select 1 from TCMInStockInstruction where InStockID=p_DataID) then select '【入库指示】无数据,不能接单'; leave proc; end if;
  select group_concat(m order by n separator '\r\n') into v_msg from (
    select row_number() over (order by ii.ID) n, concat('第【',row_number() over (order by ii.ID),'】行:',
      case when g.ID is null then concat('货品【',ifnull(ii.GoodsNumber,''),'】不存在') when s.ID is null then concat('供应商【',ifnull(ii.SupplierNumber,''),'】不存在')
      when ifnull(ii.Qty,0)<=0 then '数量必须大于0' else '' end) m, (g.ID is null or s.ID is null or ifnull(ii.Qty,0)<=0) bad
    from TCMInStockInstruction ii left join TCMGoods g on g.ID=ii.GoodsID left join TCMSupplier s on s.ID=ii.SupplierID where ii.InStockID=p_DataID) x where bad;
  if v_msg is not null then select v_msg; leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  select sum(ifnull(GrossWeight,0)) into v_gw from TCMInStockInstruction where InStockID=p_DataID;
  start transaction;
  delete from TCMInStockReceiveOrder where InStockID=p_DataID;
  insert into TCMInStockReceiveOrder(InStockID,InStockInstructionID,InStockInstructionsNO,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,Qty,PackLevel,BigPackQty,SmallPackQty,Price,CurrencysID,CurrencysNumber,CurrencysSymbol,CurrencysName,Brand,NetWeight,GrossWeight,AllotGrossWeight,Volume,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,ManufacturerID,ManufacturerNumber,ManufacturerShortName,RONO,CurrencysID_CC,CurrencysNumber_CC,CurrencysSymbol_CC,CurrencysName_CC,PurchasingGroup,PurchasingOrganization,ROproject)
    select ii.InStockID,ii.ID,ii.InStockInstructionsNO,ii.SupplierID,s.Number,s.ShortName,ii.SupplierID_2,s2.Number,s2.ShortName,ii.GoodsID,g.Number,g.Name,ii.Qty,ii.PackLevel,ii.BigPackQty,ii.SmallPackQty,ii.Price,ii.CurrencysID,c.Number,c.Symbol,ifnull(c.Name,ii.CurrencysName),ii.Brand,ii.NetWeight,ii.GrossWeight,case when ifnull(i.TotalGrossWeight,0)>0 and v_gw>0 then round(i.TotalGrossWeight*ifnull(ii.GrossWeight,0)/v_gw,4) else ifnull(ii.GrossWeight,0) end,ii.Volume,ii.CountryID,co.Number,ifnull(co.ShortName,ii.CountryShortName),ii.InvoiceNO,ii.PONO,ii.SuppBatch,ii.ProduceBatch,ii.CardBoardNO,ii.Description,ii.SerialNumber,v_man,now(),'','1900-01-01',i.ManufacturerID,i.ManufacturerNumber,i.ManufacturerShortName,ifnull(ii.RONO,''),ii.CurrencysID,c.Number,c.Symbol,c.Name,'','',''
    from TCMInStockInstruction ii join TCMInStock i on i.ID=ii.InStockID
    left join TCMSupplier s on s.ID=ii.SupplierID left join TCMSupplier s2 on s2.ID=ii.SupplierID_2
    left join TCMGoods g on g.ID=ii.GoodsID left join TCMCurrencys c on c.ID=ii.CurrencysID left join TCMCountry co on co.ID=ii.CountryID
    where ii.InStockID=p_DataID order by ii.ID;
  update TCMInStock set InStockStateID=1, InStockStateTime=now(), ReceiveOrderTime=now(), ReceiveOrderMan=ifnull(v_man,'') where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockReceiveOrderCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>1 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能撤单'); leave proc; end if;
  start transaction;
  delete from TCMInStockReceiveOrder where InStockID=p_DataID;
  update TCMInStock set InStockStateID=0, InStockStateTime=now(), ReceiveOrderTime='1900-01-01', ReceiveOrderMan='' where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockDataCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>1 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能审核'); leave proc; end if;
  select group_concat(concat('第【',n,'】行:货品【',ifnull(GoodsNumber,''),'】的基础资料不存在') separator '\r\n') into v_msg
    from (select row_number() over (order by r.ID) n, r.GoodsNumber, g.ID gid from TCMInStockReceiveOrder r left join TCMGoods g on g.ID=r.GoodsID where r.InStockID=p_DataID) x where gid is null;
  if v_msg is not null then select v_msg; leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMInStockData where InStockID=p_DataID;
  insert into TCMInStockData(InStockID,InStockReceiveOrderID,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,RONO,Qty,BigPackQty,SmallPackQty,Price,CurrencysID,CurrencysNumber,CurrencysSymbol,CurrencysName,Amount,Brand,SKUNetWeight,NetWeight,SKUGrossWeight,GrossWeight,AllotGrossWeight,Volume,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,Specification,RecordNO,HSNO,CCCUnit,CCCQty,CCCPrice,CurrencysID_CC,CurrencysNumber_CC,CurrencysSymbol_CC,CurrencysName_CC,CCCAmount,CCInStockQty,ManufacturerID,ManufacturerNumber,ManufacturerShortName,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,ArticleNO,UOMID_Logistics,UOMID_Weight,GoodsEName,SetQualificationNO,RegulationPaper,ManufacturerGoodsCCCUnit,ManufacturerCCQty,UOMID_FirstLegal,FirstLegalQty,UOMID_SecondLegal,SecondLegalQty,Is3C,IsMethodCheck,IsHPIS,PurchasingGroup,PurchasingOrganization,ROproject,SuppGoodsID,SuppGoodsNumber,SuppGoodsName,SuppGoodsSpecification,SuppGoodsRecordNO,SuppGoodsHSNO,SuppGoodsCCCUnit,SuppGoodsCCQty,GoodsDescribe,IsIQC,IsVMI,IsPL,UOMID_BigPackag,UOMID_SmallPackag,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,PackLevel,InStockInstructionsNO)
    select r.InStockID,r.ID,r.SupplierID,r.SupplierNumber,r.SupplierShortName,r.SupplierID_2,r.SupplierNumber_2,r.SupplierShortName_2,r.GoodsID,r.GoodsNumber,r.GoodsName,r.RONO,r.Qty,r.BigPackQty,r.SmallPackQty,r.Price,r.CurrencysID,r.CurrencysNumber,r.CurrencysSymbol,r.CurrencysName,ifnull(r.Qty,0)*ifnull(r.Price,0),r.Brand,g.NetWeight,r.NetWeight,case when ifnull(r.Qty,0)>0 then ifnull(r.GrossWeight,0)/r.Qty else 0 end,r.GrossWeight,r.AllotGrossWeight,r.Volume,r.CountryID,r.CountryNumber,r.CountryShortName,r.InvoiceNO,r.PONO,r.SuppBatch,r.ProduceBatch,r.CardBoardNO,g.Specification,g.RecordNO,g.HSNO,g.CCCUnit,ifnull(r.Qty,0)*ifnull(g.CCCRate,1),r.Price,r.CurrencysID_CC,r.CurrencysNumber_CC,r.CurrencysSymbol_CC,r.CurrencysName_CC,ifnull(r.Qty,0)*ifnull(r.Price,0),0,r.ManufacturerID,r.ManufacturerNumber,r.ManufacturerShortName,g.ManufacturerGoodsNumber,g.ManufacturerGoodsName,g.ManufacturerGoodsSpecification,g.ManufacturerGoodsRecordNO,g.ManufacturerGoodsHSNO,g.ArticleNO,g.UOMID_Logistics,g.UOMID_Weight,g.EName,g.SetQualificationNO,g.RegulationPaper,g.ManufacturerGoodsCCCUnit,ifnull(r.Qty,0)*ifnull(g.CCCRate,1),g.UOMID_FirstLegal,ifnull(r.Qty,0)*ifnull(g.FirstLegalUnitRate,0),g.UOMID_SecondLegal,ifnull(r.Qty,0)*ifnull(g.SecondLegalUnitRate,0),ifnull(g.Is3C,0),ifnull(g.IsMethodCheck,0),ifnull(g.IsHPIS,0),r.PurchasingGroup,r.PurchasingOrganization,r.ROproject,ifnull(sg.ID,0),sg.Number,sg.Name,sg.Specification,sg.RecordNO,sg.HSNO,sg.CCCUnit,r.Qty,'',ifnull(sg.IsIQC,0),ifnull(sg.IsVMI,0),ifnull(sg.IsPL,0),ifnull(sg.UOMID_DefaultBigPackag,0),ifnull(sg.UOMID_DefaultSmallPackag,0),r.Description,0,v_man,now(),'','1900-01-01',ifnull(r.PackLevel,1),r.InStockInstructionsNO
    from TCMInStockReceiveOrder r left join TCMGoods g on g.ID=r.GoodsID
    left join TCMSuppGoods sg on sg.ID=(select min(x.ID) from TCMSuppGoods x where x.SupplierID=r.SupplierID and x.GoodsID=r.GoodsID)
    where r.InStockID=p_DataID order by r.ID;
  update TCMInStock set InStockStateID=2, InStockStateTime=now(), CheckTime=now(), CheckMan=ifnull(v_man,'') where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockDataCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>2 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能撤销审核'); leave proc; end if;
  start transaction;
  delete from TCMInStockData where InStockID=p_DataID;
  update TCMInStock set InStockStateID=1, InStockStateTime=now(), CheckTime='1900-01-01', CheckMan='' where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockDetailCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_sl int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>2 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能预入库'); leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  -- planned location: the first location of the order's warehouse
  select ifnull(min(sl.ID),0) into v_sl from TCMStorageLocation sl join TCMInStock i on i.WareHouseID=sl.WareHouseID where i.ID=p_DataID;
  start transaction;
  delete from TCMInStockDetail where InStockID=p_DataID;
  insert into TCMInStockDetail(InStockID,InStockDataID,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,RONO,Qty,BigPackQty,SmallPackQty,CurrencysID,CurrencysNumber,CurrencysSymbol,CurrencysName,Amount,Brand,SKUNetWeight,NetWeight,SKUGrossWeight,GrossWeight,AllotGrossWeight,Volume,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,Specification,RecordNO,HSNO,CCCUnit,CCCQty,CCCPrice,CurrencysID_CC,CurrencysNumber_CC,CurrencysSymbol_CC,CurrencysName_CC,CCCAmount,CCInStockQty,ManufacturerID,ManufacturerNumber,ManufacturerShortName,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,ArticleNO,UOMID_Logistics,UOMID_Weight,GoodsEName,SetQualificationNO,RegulationPaper,ManufacturerGoodsCCCUnit,ManufacturerCCQty,UOMID_FirstLegal,FirstLegalQty,UOMID_SecondLegal,SecondLegalQty,Is3C,IsMethodCheck,IsHPIS,PurchasingGroup,PurchasingOrganization,ROproject,SuppGoodsID,SuppGoodsNumber,SuppGoodsName,SuppGoodsSpecification,SuppGoodsRecordNO,SuppGoodsHSNO,SuppGoodsCCCUnit,SuppGoodsCCQty,GoodsDescribe,IsIQC,IsVMI,IsPL,UOMID_BigPackag,UOMID_SmallPackag,SamekindPackNO,StorageLocationID,InStockAdjustRecordNO,InStockAdjustTime,InStockAdjustMan,BatchMaintainRecordNO,BatchMaintainTime,BatchMaintainMan,StorageLocationMaintainRecordNO,StorageLocationMaintainRecordTime,StorageLocationMaintainRecordMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,PackLevel,PackNO,InStockInstructionsNO,Price)
    select d.InStockID,d.ID,d.SupplierID,d.SupplierNumber,d.SupplierShortName,d.SupplierID_2,d.SupplierNumber_2,d.SupplierShortName_2,d.GoodsID,d.GoodsNumber,d.GoodsName,d.RONO,least(d.Qty-(n.k-1)*case when ifnull(d.BigPackQty,0)>0 then d.BigPackQty else d.Qty end,case when ifnull(d.BigPackQty,0)>0 then d.BigPackQty else d.Qty end),d.BigPackQty,d.SmallPackQty,d.CurrencysID,d.CurrencysNumber,d.CurrencysSymbol,d.CurrencysName,d.Price*least(d.Qty-(n.k-1)*case when ifnull(d.BigPackQty,0)>0 then d.BigPackQty else d.Qty end,case when ifnull(d.BigPackQty,0)>0 then d.BigPackQty else d.Qty end),d.Brand,d.SKUNetWeight,d.NetWeight,d.SKUGrossWeight,d.GrossWeight,d.AllotGrossWeight,d.Volume,d.CountryID,d.CountryNumber,d.CountryShortName,d.InvoiceNO,d.PONO,d.SuppBatch,d.ProduceBatch,d.CardBoardNO,d.Specification,d.RecordNO,d.HSNO,d.CCCUnit,d.CCCQty,d.CCCPrice,d.CurrencysID_CC,d.CurrencysNumber_CC,d.CurrencysSymbol_CC,d.CurrencysName_CC,d.CCCAmount,d.CCInStockQty,d.ManufacturerID,d.ManufacturerNumber,d.ManufacturerShortName,d.ManufacturerGoodsNumber,d.ManufacturerGoodsName,d.ManufacturerGoodsSpecification,d.ManufacturerGoodsRecordNO,d.ManufacturerGoodsHSNO,d.ArticleNO,d.UOMID_Logistics,d.UOMID_Weight,d.GoodsEName,d.SetQualificationNO,d.RegulationPaper,d.ManufacturerGoodsCCCUnit,d.ManufacturerCCQty,d.UOMID_FirstLegal,d.FirstLegalQty,d.UOMID_SecondLegal,d.SecondLegalQty,d.Is3C,d.IsMethodCheck,d.IsHPIS,d.PurchasingGroup,d.PurchasingOrganization,d.ROproject,d.SuppGoodsID,d.SuppGoodsNumber,d.SuppGoodsName,d.SuppGoodsSpecification,d.SuppGoodsRecordNO,d.SuppGoodsHSNO,d.SuppGoodsCCCUnit,d.SuppGoodsCCQty,d.GoodsDescribe,d.IsIQC,d.IsVMI,d.IsPL,d.UOMID_BigPackag,d.UOMID_SmallPackag,concat(i.OrderNO,d.ID),v_sl,'','1900-01-01','','','1900-01-01','','','1900-01-01','',d.Description,0,v_man,now(),'','1900-01-01',d.PackLevel,concat(i.OrderNO,d.ID,lpad(n.k,4,'0')),d.InStockInstructionsNO,d.Price
    from TCMInStockData d join TCMInStock i on i.ID=d.InStockID
    join (with recursive seq as (select 1 k union all select k+1 from seq where k<1000) select k from seq) n
      on n.k<=case when ifnull(d.BigPackQty,0)>0 and ifnull(d.Qty,0)>0 then ceiling(d.Qty/d.BigPackQty) else 1 end
    where d.InStockID=p_DataID order by d.ID,n.k;
  update TCMInStock set InStockStateID=3, InStockStateTime=now(), ActualInStockTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockDetailCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>3 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能撤销预入库'); leave proc; end if;
  start transaction;
  delete from TCMInStockDetail where InStockID=p_DataID;
  update TCMInStock set InStockStateID=2, InStockStateTime=now(), ActualInStockTime='1900-01-01' where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockOperationCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>3 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能预收货'); leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMInStockOperation where InStockID=p_DataID;
  insert into TCMInStockOperation(InStockID,InStockDetailID,SupplierID,SupplierID_2,GoodsID,RONO,Qty,BigPackQty,SmallPackQty,Price,CurrencysID,Brand,NetWeight,SKUGrossWeight,GrossWeight,Volume,InvoiceNO,PONO,SuppBatch,ProduceBatch,CardBoardNO,ArticleNO,UOMID_Logistics,UOMID_Weight,IsHPIS,PurchasingGroup,PurchasingOrganization,ROproject,GoodsDescribe,IsIQC,IsVMI,IsPL,UOMID_BigPackag,UOMID_SmallPackag,SamekindPackNO,StorageLocationID,InStockAdjustRecordNO,InStockAdjustTime,InStockAdjustMan,BatchMaintainRecordNO,BatchMaintainTime,BatchMaintainMan,StorageLocationMaintainRecordNO,StorageLocationMaintainRecordTime,StorageLocationMaintainRecordMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,PackLevel,PackNO)
    select d.InStockID,d.ID,d.SupplierID,d.SupplierID_2,d.GoodsID,d.RONO,d.Qty,d.BigPackQty,d.SmallPackQty,d.Price,d.CurrencysID,d.Brand,d.NetWeight,d.SKUGrossWeight,d.GrossWeight,d.Volume,d.InvoiceNO,d.PONO,d.SuppBatch,d.ProduceBatch,d.CardBoardNO,d.ArticleNO,d.UOMID_Logistics,d.UOMID_Weight,d.IsHPIS,d.PurchasingGroup,d.PurchasingOrganization,d.ROproject,d.GoodsDescribe,d.IsIQC,d.IsVMI,d.IsPL,d.UOMID_BigPackag,d.UOMID_SmallPackag,d.SamekindPackNO,d.StorageLocationID,d.InStockAdjustRecordNO,d.InStockAdjustTime,d.InStockAdjustMan,d.BatchMaintainRecordNO,d.BatchMaintainTime,d.BatchMaintainMan,d.StorageLocationMaintainRecordNO,d.StorageLocationMaintainRecordTime,d.StorageLocationMaintainRecordMan,d.Description,0,v_man,now(),'','1900-01-01',d.PackLevel,d.PackNO
    from TCMInStockDetail d where d.InStockID=p_DataID order by d.ID;
  update TCMInStock set InStockStateID=4, InStockStateTime=now(), ActualTakeGoodsTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMInStockOperationCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>4 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能撤销预收货'); leave proc; end if;
  if exists (select 1 from TCMInStockStorageLocationMaintain where InStockID=p_DataID) or exists (select 1 from TCMInStockProductBatchMaintain where InStockID=p_DataID)
    or exists (select 1 from TCMInStockAdjust where InStockID=p_DataID) then
    select concat('入库单【',v_no,'】已有库位维护、生产批次维护或入库数据调整,不能撤销预收货'); leave proc; end if;
  start transaction;
  delete from TCMInStockOperation where InStockID=p_DataID;
  update TCMInStock set InStockStateID=3, InStockStateTime=now(), ActualTakeGoodsTime='1900-01-01' where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMStockCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>5 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能确认收货'); leave proc; end if;
  if not exists (select 1 from TCMInStockOperation where InStockID=p_DataID) then select '【入库作业】无数据,不能确认收货'; leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  start transaction;
  update TCMInStock set InStockDate=now() where ID=p_DataID;
  insert into TCMStock(EnterpriseID,WareHouseID,ManufacturerID,ManufacturerNumber,ManufacturerShortName,SupplierID,SupplierNumber,SupplierShortName,SupplierID_2,SupplierNumber_2,SupplierShortName_2,GoodsID,GoodsNumber,GoodsName,GoodsEName,RONO,AppointOutStockQty,ActualQty,WaitInspectQty,TheoryWaitInspectQty,GoodQty,TheoryGoodQty,WaitDispose,TheoryWaitDispose,NoGoodQty,TheoryNoGoodQty,BreakQty,TheoryQty,LendQty,PackQty,UOMID_Packag,SamekindPackNO,PackNO,PackLevel,BeforePackNO,InStockDate,Batch,StorageLocationID,Price,CurrencysID,Brand,SKUNetWeight,NetWeight,SKUGrossWeight,GrossWeight,CountryID,CountryNumber,CountryShortName,InvoiceNO,PONO,SuppBatch,ProduceBatch,InStockOrderNO,IsRO,Amount,Specification,RecordNO,HSNO,CCCUnit,CUnitQty,InStockNoCCQty,OutStockNoCCQty,CCQty,ManufacturerGoodsNumber,ManufacturerGoodsName,ManufacturerGoodsSpecification,ArticleNO,ManufacturerGoodsRecordNO,ManufacturerGoodsHSNO,UOMID_Logistics,UOMID_Weight,SetQualificationNO,RegulationPaper,ManufacturerGoodsCCCUnit,ManufacturerCCQty,UOMID_FirstLegal,FirstLegalQty,UOMID_SecondLegal,SecondLegalQty,Is3C,IsMethodCheck,PurchasingGroup,PurchasingOrganization,ROproject,SuppGoodsID,SuppGoodsNumber,SuppGoodsName,SuppGoodsSpecification,SuppGoodsRecordNO,SuppGoodsHSNO,SuppGoodsCCCUnit,SuppGoodsCCQty,SuppCCOrderNO,GoodsDescribe,IsIQC,IsVMI,IsPL,OperateUnit,SendReceiveUnitID_2,ActualGoodsInStockTime,ActualTakeGoodsTime,DeclareInAreaTime,InAreaOrderNO,CCInStockTime,InStockCCOrder,IsReturn,ReturnOrderNO,ReturnTime,OutStockTime,InStockDetailID,StockDataStateID,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,Volume,SampleReturnOperationID)
    select i.EnterpriseID,i.WareHouseID,d.ManufacturerID,d.ManufacturerNumber,d.ManufacturerShortName,o.SupplierID,d.SupplierNumber,d.SupplierShortName,o.SupplierID_2,d.SupplierNumber_2,d.SupplierShortName_2,o.GoodsID,d.GoodsNumber,d.GoodsName,d.GoodsEName,o.RONO,0,o.Qty,case when o.IsIQC=1 then o.Qty else 0 end,case when o.IsIQC=1 then o.Qty else 0 end,case when o.IsIQC=1 then 0 else o.Qty end,case when o.IsIQC=1 then 0 else o.Qty end,0,0,0,0,0,o.Qty,0,o.Qty,o.UOMID_BigPackag,o.SamekindPackNO,o.PackNO,o.PackLevel,'',i.InStockDate,i.Batch,o.StorageLocationID,o.Price,o.CurrencysID,o.Brand,d.SKUNetWeight,o.NetWeight,o.SKUGrossWeight,o.GrossWeight,d.CountryID,d.CountryNumber,d.CountryShortName,o.InvoiceNO,o.PONO,o.SuppBatch,o.ProduceBatch,i.OrderNO,i.IsRO,o.Qty*ifnull(o.Price,0),d.Specification,d.RecordNO,d.HSNO,d.CCCUnit,d.CCCQty,0,0,d.CCCQty,d.ManufacturerGoodsNumber,d.ManufacturerGoodsName,d.ManufacturerGoodsSpecification,o.ArticleNO,d.ManufacturerGoodsRecordNO,d.ManufacturerGoodsHSNO,o.UOMID_Logistics,o.UOMID_Weight,d.SetQualificationNO,d.RegulationPaper,d.ManufacturerGoodsCCCUnit,d.ManufacturerCCQty,d.UOMID_FirstLegal,d.FirstLegalQty,d.UOMID_SecondLegal,d.SecondLegalQty,d.Is3C,d.IsMethodCheck,o.PurchasingGroup,o.PurchasingOrganization,o.ROproject,d.SuppGoodsID,d.SuppGoodsNumber,d.SuppGoodsName,d.SuppGoodsSpecification,d.SuppGoodsRecordNO,d.SuppGoodsHSNO,d.SuppGoodsCCCUnit,d.SuppGoodsCCQty,'',o.GoodsDescribe,o.IsIQC,o.IsVMI,o.IsPL,'',i.SendReceiveUnitID_2,i.ActualInStockTime,i.ActualTakeGoodsTime,'1900-01-01','','1900-01-01','',0,'','1900-01-01','1900-01-01',d.ID,1,o.Description,0,v_man,now(),'','1900-01-01',o.Volume,0
    from TCMInStockOperation o join TCMInStockDetail d on d.ID=o.InStockDetailID join TCMInStock i on i.ID=o.InStockID
    where o.InStockID=p_DataID order by o.ID;
  update TCMInStock set InStockStateID=6, InStockStateTime=now(), TakeGoodsConfirmTime=now(), TakeGoodsConfirmMan=ifnull(v_man,'') where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMStockCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStateID, OrderNO into v_state, v_no from TCMInStock where ID=p_DataID;
  if v_state is null then select '入库单不存在,请刷新'; leave proc; end if;
  if v_state<>6 then select concat('入库单【',v_no,'】为【',ifnull((select Name from TCMInStockState where ID=v_state),'已保存'),'】,不能撤销确认收货'); leave proc; end if;
  select group_concat(concat('包装【',s.PackNO,'】的库存已被使用') separator '\r\n') into v_msg from TCMStock s join TCMInStockDetail d on d.ID=s.InStockDetailID
    where d.InStockID=p_DataID and (ifnull(s.AppointOutStockQty,0)<>0 or ifnull(s.LendQty,0)<>0 or ifnull(s.ActualQty,0)<>ifnull(s.TheoryQty,0) or ifnull(s.ActualQty,0)<>ifnull(s.PackQty,0));
  if v_msg is not null then select v_msg; leave proc; end if;
  start transaction;
  delete s from TCMStock s join TCMInStockDetail d on d.ID=s.InStockDetailID where d.InStockID=p_DataID;
  update TCMInStock set InStockStateID=5, InStockStateTime=now(), TakeGoodsConfirmTime='1900-01-01', TakeGoodsConfirmMan='', InStockDate='1900-01-01' where ID=p_DataID;
  commit;
  select '';
end //
create procedure TCMInStockStorageLocationMaintainDiscern(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_instock, v_wh int; declare v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStorageLocationMaintainStateID, InStockID, WareHouseID into v_state, v_instock, v_wh from TCMInStockStorageLocationMaintain where ID=p_DataID;
  if v_state is null then select '库位维护单不存在,请刷新'; leave proc; end if;
  if v_state>2 then select '库位维护单已完结,不能修改'; leave proc; end if;
  start transaction;
  update TCMInStockStorageLocationMaintainImport im join TCMInStockOperation o on o.InStockID=v_instock and o.PackNO=im.PackNO
    set im.InStockOperationID=o.ID where im.InStockStorageLocationMaintainID=p_DataID;
  select group_concat(m order by n separator '\r\n') into v_msg from (
    select row_number() over (order by im.ID) n, concat('第【',row_number() over (order by im.ID),'】行:',
      case when o.ID is null then concat('包装编码【',ifnull(im.PackNO,''),'】不在该入库单中')
      when ifnull(im.StorageLocationNumber,'')<>'' and im.StorageLocationNumber<>ifnull(sl.Name,'') then concat('库位代码(原)【',im.StorageLocationNumber,'】与现库位【',ifnull(sl.Name,''),'】不符')
      when sn.ID is null then concat('库位代码(新)【',ifnull(im.StorageLocationNumberNew,''),'】不存在') else '' end) m,
      (o.ID is null or (ifnull(im.StorageLocationNumber,'')<>'' and im.StorageLocationNumber<>ifnull(sl.Name,'')) or sn.ID is null) bad
    from TCMInStockStorageLocationMaintainImport im left join TCMInStockOperation o on o.ID=im.InStockOperationID and o.InStockID=v_instock
    left join TCMStorageLocation sl on sl.ID=o.StorageLocationID
    left join TCMStorageLocation sn on sn.ID=(select min(x.ID) from TCMStorageLocation x where x.Name=im.StorageLocationNumberNew and (x.WareHouseID=v_wh or ifnull(v_wh,0)=0))
    where im.InStockStorageLocationMaintainID=p_DataID) x where bad;
  if v_msg is not null then rollback; select v_msg; leave proc; end if;
  delete from TCMInStockStorageLocationMaintainDetail where InStockStorageLocationMaintainID=p_DataID;
  insert into TCMInStockStorageLocationMaintainDetail(InStockStorageLocationMaintainID,InStockOperationID,StorageLocationNumber,StorageLocationNumberNew,Description)
    select p_DataID, im.InStockOperationID, sl.Name, im.StorageLocationNumberNew, '' from TCMInStockStorageLocationMaintainImport im
    join TCMInStockOperation o on o.ID=im.InStockOperationID left join TCMStorageLocation sl on sl.ID=o.StorageLocationID
    where im.InStockStorageLocationMaintainID=p_DataID order by im.ID;
  commit;
  select '';
end //
create procedure InStockStorageLocationMaintainDetailUpdateAffirm(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_instock, v_wh, v_is int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select InStockStorageLocationMaintainStateID, InStockID, WareHouseID into v_state, v_instock, v_wh from TCMInStockStorageLocationMaintain where ID=p_DataID;
  if v_state is null then select '库位维护单不存在,请先保存'; leave proc; end if;
  if v_state>2 then select '库位维护单已完结,不能确认维护'; leave proc; end if;
  select InStockStateID into v_is from TCMInStock where ID=v_instock;
  if ifnull(v_is,0)<>5 then select '入库单不是【已确认入库】状态,不能确认维护'; leave proc; end if;
  if not exists (select 1 from TCMInStockStorageLocationMaintainDetail where InStockStorageLocationMaintainID=p_DataID) then select '【库位维护】数据不存在'; leave proc; end if;
  select group_concat(concat('库位代码【',ifnull(md.StorageLocationNumberNew,''),'】不存在') separator '\r\n') into v_msg
    from TCMInStockStorageLocationMaintainDetail md where md.InStockStorageLocationMaintainID=p_DataID
    and not exists (select 1 from TCMStorageLocation x where x.Name=md.StorageLocationNumberNew and (x.WareHouseID=v_wh or ifnull(v_wh,0)=0));
  if v_msg is not null then select v_msg; leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  start transaction;
  update TCMInStockOperation o join TCMInStockStorageLocationMaintainDetail md on md.InStockOperationID=o.ID and md.InStockStorageLocationMaintainID=p_DataID
    set o.StorageLocationID=(select min(x.ID) from TCMStorageLocation x where x.Name=md.StorageLocationNumberNew and (x.WareHouseID=v_wh or ifnull(v_wh,0)=0)),
    o.StorageLocationMaintainRecordNO=p_DataID, o.StorageLocationMaintainRecordTime=now(), o.StorageLocationMaintainRecordMan=ifnull(v_man,'')
    where o.InStockID=v_instock;
  update TCMInStockDetail d join TCMInStockOperation o on o.InStockDetailID=d.ID and o.StorageLocationMaintainRecordNO=cast(p_DataID as char)
    set d.StorageLocationID=o.StorageLocationID, d.StorageLocationMaintainRecordNO=p_DataID, d.StorageLocationMaintainRecordTime=now(), d.StorageLocationMaintainRecordMan=ifnull(v_man,'');
  update TCMInStockStorageLocationMaintain set InStockStorageLocationMaintainStateID=2, MaintainTime=now(), MaintainMan=ifnull(v_man,'') where ID=p_DataID;
  commit;
  select '';
end //
-- whether a pending row (BPMIQCData) is in an open (state 1 or 3) 送检/移库 batch other than p_DataID
create function IQCDataInOtherOpenBatch(p_IQCDataID int, p_DataID int) returns tinyint(1) reads sql data
  return exists (select 1 from TCMSampleMoveStockJudgement h
    left join TCMSampleDetailData sd on sd.SampleMoveStockJudgementID=h.ID and h.SorJ='送检' left join TCMMoveStockJudgementDetailData md on md.SampleMoveStockJudgementID=h.ID and h.SorJ='移库'
    where h.ID<>p_DataID and h.SampleMoveStockJudgementStateID in (1,3) and p_IQCDataID in (sd.IQCDataID, md.IQCDataID)) //
create procedure TCMSampleMoveStockDetectDataState(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_sorj, v_need, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleMoveStockJudgementStateID, SorJ into v_state, v_sorj from TCMSampleMoveStockJudgement where ID=p_DataID;
  if v_state is null then select '送检/移库数据不存在,请刷新'; leave proc; end if;
  if v_sorj not in ('送检','移库') then select '类型错误,请刷新重试！'; leave proc; end if;
  set v_need = case when v_sorj='送检' then '已抽检' else '已判定' end;
  drop temporary table if exists tmp_iqc6;
  create temporary table tmp_iqc6 (IQCDataID int);
  if v_sorj='送检' then insert into tmp_iqc6 select IQCDataID from TCMSampleDetailData where SampleMoveStockJudgementID=p_DataID;
  else insert into tmp_iqc6 select IQCDataID from TCMMoveStockJudgementDetailData where SampleMoveStockJudgementID=p_DataID; end if;
  if not exists (select 1 from tmp_iqc6) then select concat('没有需要',v_sorj,'的数据'); leave proc; end if;
  select group_concat(m separator '\r\n') into v_msg from (
    select concat('待检品【',t.IQCDataID,'】',case when q.ID is null then '不存在' when q.State_CS<>v_need then concat('为【',q.State_CS,'】,不是【',v_need,'】')
      else '已在其它未完成的送检/移库单中' end) m
    from tmp_iqc6 t left join BPMIQCData q on q.ID=t.IQCDataID
    where q.ID is null or q.State_CS<>v_need or IQCDataInOtherOpenBatch(t.IQCDataID, p_DataID)) x;
  if v_msg is not null then select v_msg; leave proc; end if;
  update BPMIQCData set IsLock=1 where ID in (select IQCDataID from tmp_iqc6);
  select '';
end //
create procedure TCMSampleMoveStockDetectDataStateNO(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleMoveStockJudgementStateID into v_state from TCMSampleMoveStockJudgement where ID=p_DataID;
  if v_state is null then select ''; leave proc; end if;
  if v_state not in (1,3) then select concat('【',ifnull((select Name from TCMSampleMoveStockJudgementState where ID=v_state),''),'】的数据不能删除！'); leave proc; end if;
  start transaction;
  update BPMIQCData q set q.IsLock=0 where q.ID in (select IQCDataID from TCMSampleDetailData where SampleMoveStockJudgementID=p_DataID
    union select IQCDataID from TCMMoveStockJudgementDetailData where SampleMoveStockJudgementID=p_DataID)
    and not IQCDataInOtherOpenBatch(q.ID, p_DataID);
  delete from TCMSampleDetailData where SampleMoveStockJudgementID=p_DataID;
  delete from TCMMoveStockJudgementDetailData where SampleMoveStockJudgementID=p_DataID;
  delete from TCMSampleMoveStockJudgement where ID=p_DataID;
  commit;
  select '';
end //
create procedure TCMSampleMoveStockJudgementSample(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_id, v_ent int; declare v_sorj, v_serial, v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleMoveStockJudgementStateID, SorJ, SampleSerialNumber, EnterpriseID into v_state, v_sorj, v_serial, v_ent from TCMSampleMoveStockJudgement where ID=p_DataID;
  if v_state is null then select '送检数据不存在,请先保存'; leave proc; end if;
  if v_sorj<>'送检' or v_state<>1 then select concat('【',ifnull((select Name from TCMSampleMoveStockJudgementState where ID=v_state),''),'】的数据不能送检'); leave proc; end if;
  if not exists (select 1 from TCMSampleDetailData where SampleMoveStockJudgementID=p_DataID) then select '没有需要送检的数据'; leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  set v_no = date_format(now(6),'%Y%m%d%H%i%s%f');
  start transaction;
  insert into TCMOutStock(OutStockStateID,EnterpriseID,OrderNO,OutStockInstructionsNO,OutStockTypeID,WareHouseID,ReceiveOrderTime,ReceiveOrderMan,RequireOutStockTime,
    ActualSortingTime,OutStockAffirmTime,DeliveryAffirmTime,DeclareDate,DeclareAffirmDate,CCAffirmTime,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid)
    values (1,v_ent,v_no,v_serial,6,1,'1900-01-01','',now(),'1900-01-01','1900-01-01','1900-01-01','1900-01-01','1900-01-01','1900-01-01','送检出库',0,ifnull(v_man,''),now(),'','1900-01-01',0,0);
  set v_id = last_insert_id();
  insert into TCMOutStockInstruction(OutStockID,OutStockInstructionsNO,InstructionsOutStockQty,ManufacturerID,ManufacturerNumber,SupplierID,SupplierNumber,GoodsID,GoodsNumber,RONO,
    ProduceBatch,Batch,InStockDate,IsLend,GoodsDescribe,SupplierInvoiceNO,SampleDetailDataID,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime)
    select v_id,v_serial,ifnull(q.SampleQty,0)+ifnull(q.SampleBreakQty,0),q.ManufacturerID,q.ManufacturerNumber,q.SupplierID,q.SupplierNumber,q.GoodsID,q.GoodsNumber,q.RONO,
    q.ProduceBatch,q.Batch,q.InStockDate,1,q.GoodsDescribe,q.InvoiceNO,sd.ID,'',0,ifnull(v_man,''),now(),'','1900-01-01'
    from TCMSampleDetailData sd join BPMIQCData q on q.ID=sd.IQCDataID where sd.SampleMoveStockJudgementID=p_DataID order by sd.ID;
  update BPMIQCData q join TCMSampleDetailData sd on sd.IQCDataID=q.ID and sd.SampleMoveStockJudgementID=p_DataID
    set q.State_CS='已送检', q.OutStockOrderNO=v_no, q.OutStockTime=now(), q.IsLock=0;
  update TCMSampleMoveStockJudgement set SampleMoveStockJudgementStateID=2, SampleOrderNO=v_no, SampleTime=now(), Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure TCMSampleMoveStockJudgementMoveStock(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_id, v_ent int; declare v_sorj, v_serial, v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleMoveStockJudgementStateID, SorJ, MoveStockSerialNumber, EnterpriseID into v_state, v_sorj, v_serial, v_ent from TCMSampleMoveStockJudgement where ID=p_DataID;
  if v_state is null then select '移库数据不存在,请先保存'; leave proc; end if;
  if v_sorj<>'移库' or v_state<>3 then select concat('【',ifnull((select Name from TCMSampleMoveStockJudgementState where ID=v_state),''),'】的数据不能移库'); leave proc; end if;
  if not exists (select 1 from TCMMoveStockJudgementDetailData where SampleMoveStockJudgementID=p_DataID) then select '没有需要移库的数据'; leave proc; end if;
  select Name into v_man from TCMUser where ID=p_UserID;
  set v_no = date_format(now(6),'%Y%m%d%H%i%s%f');
  start transaction;
  insert into TCMMoveStock(EnterpriseID,MoveStockStateID,OrderNO,ReceiveOrderTime,ReceiveOrderMan,WareHouseID,MoveStockSerialNumber,MoveStockTypeID,Description,Creater,CreateTime,
    Updater,UpdateTime,SerialNumber,IsDisable,IsInvalid,ConfirmMan,ConfirmTime)
    values (v_ent,1,v_no,'1900-01-01','',1,v_serial,1,'判定移库',ifnull(v_man,''),now(),'','1900-01-01',0,0,0,'','1900-01-01');
  set v_id = last_insert_id();
  insert into TCMMoveStockInstruction(MoveStockID,MoveStockJudgementDetailDataID,ManufacturerNumber,SupplierNumber,GoodsNumber,RONO,Batch,ProduceBatch,OutPosition,InPosition,
    SupplierNumber_2,SupplierShortName,GoodsName,GoodsDescribe,Qty,UOMLogistics,SampleOrderNO,JudgementOrderNO,JudgementResult)
    select v_id,md.ID,q.ManufacturerNumber,q.SupplierNumber,q.GoodsNumber,q.RONO,q.Batch,q.ProduceBatch,'待检',
    case when ifnull(q.JudgementAct,'')<>'' then q.JudgementAct when q.JudgementResult in ('合格','OK','良品') then '良品' else '不良品' end,
    '',q.SupplierShortName,q.GoodsName,q.GoodsDescribe,ifnull(q.InStockQty,0)-ifnull(q.SampleQty,0)-ifnull(q.SampleBreakQty,0),u.Name,q.SampleOrderNO,q.JudgementOrderNO,q.JudgementResult
    from TCMMoveStockJudgementDetailData md join BPMIQCData q on q.ID=md.IQCDataID left join TCMUOM u on u.ID=q.UOMID_Logistics
    where md.SampleMoveStockJudgementID=p_DataID order by md.ID;
  update BPMIQCData q join TCMMoveStockJudgementDetailData md on md.IQCDataID=q.ID and md.SampleMoveStockJudgementID=p_DataID
    set q.State_CS='已移库', q.MoveStockOrderNO=v_no, q.MoveStockTime=now(), q.IsLock=0;
  update TCMSampleMoveStockJudgement set SampleMoveStockJudgementStateID=4, JudgementTime=now(), Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
DELIMITER ;


-- == outbound: picking and stowage confirmation ==
DELIMITER //
-- 出库配货确认: the detail rows with a new carton number become picking operations and the
-- operation lines take the new numbers; the outbound order moves from 6 (出库确认) to 7 (已配货).
create procedure TCMOutStockPickingDetailCreate(in pUserID int, in pDataID int, in pPCLoginCode varchar(64), in pFlag int)
proc: begin
  declare vState int; declare vOutStockID int; declare vOSState int; declare vOrderNO varchar(100); declare vMan varchar(100);
  declare exit handler for sqlexception begin rollback; select '配货确认失败,请刷新重试！'; end;
  select OutStockPickingStateID, OutStockID into vState, vOutStockID from TCMOutStockPicking where ID=pDataID;
  if vState is null then select '配货单不存在,请刷新重试！'; leave proc; end if;
  if vState<>1 then select concat('当前单据状态是【',ifnull((select Name from TCMOutStockPickingState where ID=vState),''),'】,不能确认！'); leave proc; end if;
  select OutStockStateID, OrderNO into vOSState, vOrderNO from TCMOutStock where ID=vOutStockID;
  if vOSState is null then select '出库单不存在,请刷新重试！'; leave proc; end if;
  if vOSState<6 then select concat('出库单【',vOrderNO,'】未出库确认,不能配货！'); leave proc; end if;
  if vOSState>7 then select concat('出库单【',vOrderNO,'】已配载,不能配货！'); leave proc; end if;
  if not exists (select 1 from TCMOutStockPickingDetail where OutStockPickingID=pDataID and ifnull(CardBoardNO,'')<>'') then
    select '没有输入【卡板号】的配货明细,不能确认！'; leave proc; end if;
  select ifnull(`Call`,Account) into vMan from TCMUser where ID=pUserID;
  start transaction;
  delete from TCMOutStockPickingOperation where OutStockPickingID=pDataID;
  insert into TCMOutStockPickingOperation(OutStockPickingID,CardBoardNOOld,CardBoardNO,OutStockOperationID,OperationWay)
    select OutStockPickingID,CardBoardNOOld,CardBoardNO,OutStockOperationID,OperationWay from TCMOutStockPickingDetail
    where OutStockPickingID=pDataID and ifnull(CardBoardNO,'')<>'' order by ID;
  update TCMOutStockOperation o join TCMOutStockPickingOperation p on p.OutStockOperationID=o.ID
    set o.CardBoardNO=p.CardBoardNO, o.Updater=vMan, o.UpdateTime=now() where p.OutStockPickingID=pDataID;
  update TCMOutStockPicking set OutStockPickingStateID=2, PickingMan=vMan, PickingTime=now(), Updater=vMan, UpdateTime=now() where ID=pDataID;
  update TCMOutStock set OutStockStateID=7, Updater=vMan, UpdateTime=now() where ID=vOutStockID and OutStockStateID=6;
  commit;
  select '';
end //

-- 取消配货确认: refused once a picked line is in a confirmed stowage; the old carton numbers come
-- back and the order returns to 6 when no other confirmed picking of it remains.
create procedure TCMOutStockPickingDetailCreateNo(in pUserID int, in pDataID int, in pPCLoginCode varchar(64), in pFlag int)
proc: begin
  declare vState int; declare vOutStockID int; declare vOSState int; declare vOrderNO varchar(100); declare vMan varchar(100); declare vList varchar(1000);
  declare exit handler for sqlexception begin rollback; select '取消配货确认失败,请刷新重试！'; end;
  select OutStockPickingStateID, OutStockID into vState, vOutStockID from TCMOutStockPicking where ID=pDataID;
  if vState is null then select '配货单不存在,请刷新重试！'; leave proc; end if;
  if vState<>2 then select concat('当前单据状态是【',ifnull((select Name from TCMOutStockPickingState where ID=vState),''),'】,不能取消确认！'); leave proc; end if;
  select OutStockStateID, OrderNO into vOSState, vOrderNO from TCMOutStock where ID=vOutStockID;
  if vOSState>7 then select concat('出库单【',vOrderNO,'】已配载,不能取消配货确认！'); leave proc; end if;
  select group_concat(distinct s.OrderNO) into vList from TCMOutStockPickingOperation p
    join TCMOutStockStowageDetail d on d.OutStockOperationID=p.OutStockOperationID
    join TCMOutStockStowage s on s.ID=d.OutStockStowageID
    where p.OutStockPickingID=pDataID and s.OutStockStowageStateID>=2;
  if vList is not null then select concat('配货数据已在配载单【',vList,'】中确认,不能取消配货确认！'); leave proc; end if;
  select ifnull(`Call`,Account) into vMan from TCMUser where ID=pUserID;
  start transaction;
  update TCMOutStockOperation o join TCMOutStockPickingOperation p on p.OutStockOperationID=o.ID
    set o.CardBoardNO=p.CardBoardNOOld, o.Updater=vMan, o.UpdateTime=now() where p.OutStockPickingID=pDataID;
  delete from TCMOutStockPickingOperation where OutStockPickingID=pDataID;
  update TCMOutStockPicking set OutStockPickingStateID=1, PickingMan='', PickingTime='1900-01-01', Updater=vMan, UpdateTime=now() where ID=pDataID;
  if not exists (select 1 from TCMOutStockPicking where OutStockID=vOutStockID and ID<>pDataID and OutStockPickingStateID>=2) then
    update TCMOutStock set OutStockStateID=6, Updater=vMan, UpdateTime=now() where ID=vOutStockID and OutStockStateID=7;
  end if;
  commit;
  select '';
end //

-- 出库配载确认: every loaded line must belong to an order in state 7 and to no other confirmed
-- stowage; the orders get the truck and container numbers and move to 8 once all their lines are loaded.
create procedure TCMOutStockStowageDetailCreate(in pUserID int, in pDataID int, in pPCLoginCode varchar(64), in pFlag int)
proc: begin
  declare vState int; declare vMan varchar(100); declare vList varchar(1000);
  declare exit handler for sqlexception begin rollback; select '配载确认失败,请刷新重试！'; end;
  select OutStockStowageStateID into vState from TCMOutStockStowage where ID=pDataID;
  if vState is null then select '配载单不存在,请刷新重试！'; leave proc; end if;
  if vState<>1 then select concat('当前单据状态是【',ifnull((select Name from TCMOutStockStowageState where ID=vState),''),'】,不能确认！'); leave proc; end if;
  if not exists (select 1 from TCMOutStockStowageDetail where OutStockStowageID=pDataID) then select '没有配载明细,不能确认！'; leave proc; end if;
  if exists (select 1 from TCMOutStockStowageDetail d left join TCMOutStockOperation o on o.ID=d.OutStockOperationID where d.OutStockStowageID=pDataID and o.ID is null) then
    select '配载明细中的出库作业数据不存在,请刷新重试！'; leave proc; end if;
  select group_concat(distinct os.OrderNO) into vList from TCMOutStockStowageDetail d
    join TCMOutStockOperation o on o.ID=d.OutStockOperationID join TCMOutStock os on os.ID=o.OutStockID
    where d.OutStockStowageID=pDataID and os.OutStockStateID<>7;
  if vList is not null then select concat('出库单【',vList,'】不是【已配货】状态,不能配载！'); leave proc; end if;
  select group_concat(distinct concat(ifnull(o.PackNO,''),'/',s.OrderNO)) into vList from TCMOutStockStowageDetail d
    join TCMOutStockOperation o on o.ID=d.OutStockOperationID
    join TCMOutStockStowageDetail d2 on d2.OutStockOperationID=d.OutStockOperationID and d2.OutStockStowageID<>pDataID
    join TCMOutStockStowage s on s.ID=d2.OutStockStowageID
    where d.OutStockStowageID=pDataID and s.OutStockStowageStateID>=2;
  if vList is not null then select concat('包装/配载单【',vList,'】已配载,不能重复配载！'); leave proc; end if;
  select ifnull(`Call`,Account) into vMan from TCMUser where ID=pUserID;
  start transaction;
  update TCMOutStock os join (select o.OutStockID, max(d.CarNO) CarNO, max(d.ContainerNO) ContainerNO from TCMOutStockStowageDetail d
      join TCMOutStockOperation o on o.ID=d.OutStockOperationID where d.OutStockStowageID=pDataID group by o.OutStockID) x on x.OutStockID=os.ID
    set os.CarNO=x.CarNO, os.ContainerNO=x.ContainerNO, os.Updater=vMan, os.UpdateTime=now();
  update TCMOutStockStowage s set s.OutStockStowageStateID=2, s.StowageMan=vMan, s.StowageTime=now(), s.Updater=vMan, s.UpdateTime=now(),
    s.OutStockOrderNO=left((select group_concat(distinct os.OrderNO) from TCMOutStockStowageDetail d join TCMOutStockOperation o on o.ID=d.OutStockOperationID join TCMOutStock os on os.ID=o.OutStockID where d.OutStockStowageID=pDataID),100),
    s.CarNO=left((select group_concat(distinct d.CarNO) from TCMOutStockStowageDetail d where d.OutStockStowageID=pDataID),100),
    s.ContainerNO=left((select group_concat(distinct d.ContainerNO) from TCMOutStockStowageDetail d where d.OutStockStowageID=pDataID),100)
    where s.ID=pDataID;
  update TCMOutStock os set os.OutStockStateID=8
    where os.OutStockStateID=7 and os.ID in (select o.OutStockID from TCMOutStockStowageDetail d join TCMOutStockOperation o on o.ID=d.OutStockOperationID where d.OutStockStowageID=pDataID)
    and not exists (select 1 from TCMOutStockOperation o where o.OutStockID=os.ID and not exists (select 1 from TCMOutStockStowageDetail d
      join TCMOutStockStowage s on s.ID=d.OutStockStowageID where d.OutStockOperationID=o.ID and s.OutStockStowageStateID>=2));
  commit;
  select '';
end //

-- 取消配载确认: refused once checked or once an order's delivery is confirmed; the orders go back to 7
-- and keep only the numbers of their other confirmed stowages.
create procedure TCMOutStockStowageDetailCreateNo(in pUserID int, in pDataID int, in pPCLoginCode varchar(64), in pFlag int)
proc: begin
  declare vState int; declare vCheckMan varchar(100); declare vMan varchar(100); declare vList varchar(1000);
  declare exit handler for sqlexception begin rollback; select '取消配载确认失败,请刷新重试！'; end;
  select OutStockStowageStateID, CheckMan into vState, vCheckMan from TCMOutStockStowage where ID=pDataID;
  if vState is null then select '配载单不存在,请刷新重试！'; leave proc; end if;
  if vState<>2 or ifnull(vCheckMan,'')<>'' then select concat('当前单据状态是【',ifnull((select Name from TCMOutStockStowageState where ID=vState),''),'】,不能取消确认！'); leave proc; end if;
  select group_concat(distinct os.OrderNO) into vList from TCMOutStockStowageDetail d
    join TCMOutStockOperation o on o.ID=d.OutStockOperationID join TCMOutStock os on os.ID=o.OutStockID
    where d.OutStockStowageID=pDataID and year(ifnull(os.DeliveryAffirmTime,'1900-01-01'))>1900;
  if vList is not null then select concat('出库单【',vList,'】已确认送货,不能取消配载确认！'); leave proc; end if;
  select ifnull(`Call`,Account) into vMan from TCMUser where ID=pUserID;
  start transaction;
  update TCMOutStockStowage set OutStockStowageStateID=1, OutStockOrderNO='', CarNO='', ContainerNO='', StowageMan='', StowageTime='1900-01-01',
    Updater=vMan, UpdateTime=now() where ID=pDataID;
  update TCMOutStock os set os.OutStockStateID=case when os.OutStockStateID=8 then 7 else os.OutStockStateID end,
    os.CarNO=ifnull((select max(d.CarNO) from TCMOutStockStowageDetail d join TCMOutStockStowage s on s.ID=d.OutStockStowageID join TCMOutStockOperation o on o.ID=d.OutStockOperationID where o.OutStockID=os.ID and s.OutStockStowageStateID>=2),''),
    os.ContainerNO=ifnull((select max(d.ContainerNO) from TCMOutStockStowageDetail d join TCMOutStockStowage s on s.ID=d.OutStockStowageID join TCMOutStockOperation o on o.ID=d.OutStockOperationID where o.OutStockID=os.ID and s.OutStockStowageStateID>=2),''),
    os.Updater=vMan, os.UpdateTime=now()
    where os.ID in (select o.OutStockID from TCMOutStockStowageDetail d join TCMOutStockOperation o on o.ID=d.OutStockOperationID where d.OutStockStowageID=pDataID);
  commit;
  select '';
end //
DELIMITER ;

-- == stock management: package split, package merge, goods info maintenance ==
DELIMITER //
drop procedure if exists SCMStockInsertFromTemp //
create procedure SCMStockInsertFromTemp()
begin
  -- inserts the rows of the temporary table tmpStock (the TCMStock columns; its ID is not used) as new stock rows
  declare cols text;
  select group_concat(concat('`', column_name, '`') order by ordinal_position) into cols from information_schema.columns
   where table_schema = database() and lower(table_name) = 'tcmstock' and lower(column_name) <> 'id';
  set @scmsql = concat('insert into TCMStock(', cols, ') select ', cols, ' from tmpStock');
  prepare scmstmt from @scmsql; execute scmstmt; deallocate prepare scmstmt;
end //

drop procedure if exists TCMPackagSplitDetailCreate //
create procedure TCMPackagSplitDetailCreate(UserID int, DataID int, PCLoginCode varchar(100), Flag int)
main: begin
  -- 包装分拆 保存: checks the split instructions against stock and proposes one new package per piece
  declare st int; declare wh int; declare msg text;
  declare exit handler for sqlexception begin rollback; select '生成包装分拆明细失败，请重试！'; end;
  select PackagSplitStateID, WareHouseID into st, wh from TCMPackagSplit where ID = DataID;
  if st is null then select '数据可能被删除,请刷新重试！'; leave main; end if;
  if st <> 1 then select concat('当前单据状态是【', ifnull((select Name from TCMPackagSplitState where ID = st), st), '】，不能生成包装分拆明细！'); leave main; end if;
  drop temporary table if exists tmpI;
  create temporary table tmpI as
    select psi.ID, psi.PackNO, psi.SmallPackQty, psi.Piece, row_number() over (order by psi.ID) n,
      (select max(s.ID) from TCMStock s where s.PackNO = psi.PackNO and s.WareHouseID = wh and s.ActualQty > 0) StockID
    from TCMPackagSplitInstruction psi where psi.PackagSplitID = DataID;
  if not exists (select 1 from tmpI) then select '没有包装分拆指示数据！'; leave main; end if;
  select group_concat(m order by n separator '') into msg from (
    select n, concat('第', n, '行：包装【', ifnull(PackNO, ''), '】不存在\\r\\n') m from tmpI where StockID is null
    union all
    select n, concat('第', n, '行：小包装MPQ和件数必须大于0\\r\\n') from tmpI where StockID is not null and (ifnull(SmallPackQty, 0) <= 0 or ifnull(Piece, 0) <= 0)
    union all
    select min(t.n), concat('包装【', t.PackNO, '】：原包装MPQ【', cast(s.PackQty as double), '】≠小包装MPQ总数【', cast(sum(t.SmallPackQty * t.Piece) as double), '】\\r\\n')
      from tmpI t join TCMStock s on s.ID = t.StockID group by t.PackNO, s.PackQty having sum(t.SmallPackQty * t.Piece) <> s.PackQty
    union all
    select min(t.n), concat('包装【', t.PackNO, '】：实物库存数【', cast(s.ActualQty as double), '】不是整包或已预约出库、借出，不能分拆\\r\\n')
      from tmpI t join TCMStock s on s.ID = t.StockID where s.ActualQty <> s.PackQty or ifnull(s.AppointOutStockQty, 0) <> 0 or ifnull(s.LendQty, 0) <> 0 group by t.PackNO, s.ActualQty
    union all
    select min(t.n), concat('包装【', t.PackNO, '】已在未确认的单据【', x.OrderNO, '】中\\r\\n') from tmpI t join (
      select psi.PackNO, ps.OrderNO from TCMPackagSplitInstruction psi join TCMPackagSplit ps on ps.ID = psi.PackagSplitID where ps.PackagSplitStateID = 1 and ps.ID <> DataID
      union all
      select pmi.PackNO, pm.OrderNO from TCMPackagMergeInstruction pmi join TCMPackagMerge pm on pm.ID = pmi.PackagMergeID where pm.PackagMergeStateID = 1) x on x.PackNO = t.PackNO
      group by t.PackNO, x.OrderNO
  ) e;
  if msg is not null then select msg; leave main; end if;
  start transaction;
  delete from TCMPackagSplitDetail where PackagSplitID = DataID;
  -- piece k of package X becomes X-kk; its quality buckets are taken in turn from the source's
  -- 待检, 良品, 待处理 and 不良 quantities, so the new packages add up to the source
  insert into TCMPackagSplitDetail(StockID, PackagSplitID, WareHouse, ManufacturerNumber, SupplierNumber, SupplierNumber_2, GoodsNumber, RONO,
    ActualQty, WaitInspectQty, GoodQty, WaitDispose, NoGoodQty, OldPackQty, OldPackNO, PackQty, PackNO, Batch, StorageLocationName,
    InvoiceNO, PONO, SuppBatch, ProduceBatch, InStockOrderNO, GoodsName, UOMNumber, GoodsDescribe)
  select s.ID, DataID, w.Name, s.ManufacturerNumber, s.SupplierNumber, s.SupplierNumber_2, s.GoodsNumber, s.RONO, p.q,
    greatest(0, least(s.WaitInspectQty, p.c0 + p.q) - p.c0),
    greatest(0, least(s.WaitInspectQty + s.GoodQty, p.c0 + p.q) - greatest(s.WaitInspectQty, p.c0)),
    greatest(0, least(s.WaitInspectQty + s.GoodQty + s.WaitDispose, p.c0 + p.q) - greatest(s.WaitInspectQty + s.GoodQty, p.c0)),
    greatest(0, least(s.WaitInspectQty + s.GoodQty + s.WaitDispose + s.NoGoodQty, p.c0 + p.q) - greatest(s.WaitInspectQty + s.GoodQty + s.WaitDispose, p.c0)),
    s.PackQty, s.PackNO, p.q, concat(s.PackNO, '-', lpad(p.k, 2, '0')), s.Batch, sl.Name, s.InvoiceNO, s.PONO, s.SuppBatch, s.ProduceBatch,
    s.InStockOrderNO, s.GoodsName, u.Name, s.GoodsDescribe
  from (select t.StockID, t.SmallPackQty q, row_number() over (partition by t.StockID order by t.ID, q.seq) k,
          sum(t.SmallPackQty) over (partition by t.StockID order by t.ID, q.seq) - t.SmallPackQty c0
        from tmpI t join seq_1_to_10000 q on q.seq <= t.Piece) p
    join TCMStock s on s.ID = p.StockID left join TCMWareHouse w on w.ID = s.WareHouseID
    left join TCMStorageLocation sl on sl.ID = s.StorageLocationID left join TCMUOM u on u.ID = s.UOMID_Logistics
  order by s.ID, p.k;
  commit;
  select '';
end //

drop procedure if exists TCMPackagSplitDetailConfirm //
create procedure TCMPackagSplitDetailConfirm(UserID int, DataID int, PCLoginCode varchar(100), Flag int)
main: begin
  -- 包装分拆 确认: the new packages go into TCMStock and the source packages are emptied
  declare st int; declare msg text; declare man varchar(100);
  declare exit handler for sqlexception begin rollback; select '包装分拆确认失败，请重试！'; end;
  select PackagSplitStateID into st from TCMPackagSplit where ID = DataID;
  if st is null then select '数据可能被删除,请刷新重试！'; leave main; end if;
  if st <> 1 then select concat('当前单据状态是【', ifnull((select Name from TCMPackagSplitState where ID = st), st), '】，不能确认！'); leave main; end if;
  if not exists (select 1 from TCMPackagSplitDetail where PackagSplitID = DataID) then select '没有包装分拆明细，不能确认！'; leave main; end if;
  select group_concat(distinct concat('包装【', d.OldPackNO, '】的库存已变动，请删除单据后重新分拆\\r\\n') separator '') into msg
    from TCMPackagSplitDetail d left join TCMStock s on s.ID = d.StockID
    where d.PackagSplitID = DataID and (s.ID is null or s.ActualQty <> d.OldPackQty or s.PackQty <> d.OldPackQty or ifnull(s.AppointOutStockQty, 0) <> 0 or ifnull(s.LendQty, 0) <> 0);
  if msg is not null then select msg; leave main; end if;
  select `Call` into man from TCMUser where ID = UserID;
  start transaction;
  drop temporary table if exists tmpStock;
  create temporary table tmpStock as select s.*, d.ID dID from TCMStock s join TCMPackagSplitDetail d on d.StockID = s.ID where d.PackagSplitID = DataID;
  update tmpStock t join TCMPackagSplitDetail d on d.ID = t.dID
    set t.PackNO = d.PackNO, t.PackQty = d.PackQty, t.BeforePackNO = d.OldPackNO, t.PackLevel = 1,
      t.ActualQty = d.ActualQty, t.TheoryQty = d.ActualQty, t.WaitInspectQty = d.WaitInspectQty, t.TheoryWaitInspectQty = d.WaitInspectQty,
      t.GoodQty = d.GoodQty, t.TheoryGoodQty = d.GoodQty, t.WaitDispose = d.WaitDispose, t.TheoryWaitDispose = d.WaitDispose,
      t.NoGoodQty = d.NoGoodQty, t.TheoryNoGoodQty = d.NoGoodQty, t.Amount = t.Price * d.ActualQty,
      t.Creater = man, t.CreateTime = now(), t.Updater = '', t.UpdateTime = '1900-01-01';
  call SCMStockInsertFromTemp();
  update TCMStock s join (select distinct StockID from TCMPackagSplitDetail where PackagSplitID = DataID) d on d.StockID = s.ID
    set s.ActualQty = 0, s.TheoryQty = 0, s.WaitInspectQty = 0, s.TheoryWaitInspectQty = 0, s.GoodQty = 0, s.TheoryGoodQty = 0,
      s.WaitDispose = 0, s.TheoryWaitDispose = 0, s.NoGoodQty = 0, s.TheoryNoGoodQty = 0, s.Amount = 0, s.Updater = man, s.UpdateTime = now();
  update TCMPackagSplit set PackagSplitStateID = 2, MaintainMan = man, MaintainTime = now(), Updater = man, UpdateTime = now() where ID = DataID;
  commit;
  drop temporary table if exists tmpStock;
  select '';
end //

drop procedure if exists TCMPackagMergeDetailCreate //
create procedure TCMPackagMergeDetailCreate(UserID int, DataID int, PCLoginCode varchar(100), Flag int)
main: begin
  -- 包装合并 保存: checks each merge group (MergeNO) against stock and proposes one new package per group
  declare st int; declare wh int; declare ord varchar(100); declare msg text;
  declare exit handler for sqlexception begin rollback; select '生成包装合并明细失败，请重试！'; end;
  select PackagMergeStateID, WareHouseID, OrderNO into st, wh, ord from TCMPackagMerge where ID = DataID;
  if st is null then select '数据可能被删除,请刷新重试！'; leave main; end if;
  if st <> 1 then select concat('当前单据状态是【', ifnull((select Name from TCMPackagMergeState where ID = st), st), '】，不能生成包装合并明细！'); leave main; end if;
  drop temporary table if exists tmpI;
  create temporary table tmpI as
    select pmi.ID, pmi.MergeNO, pmi.PackNO, row_number() over (order by pmi.ID) n,
      (select max(s.ID) from TCMStock s where s.PackNO = pmi.PackNO and s.WareHouseID = wh and s.ActualQty > 0) StockID
    from TCMPackagMergeInstruction pmi where pmi.PackagMergeID = DataID;
  if not exists (select 1 from tmpI) then select '没有包装合并指示数据！'; leave main; end if;
  select group_concat(m order by n separator '') into msg from (
    select n, concat('第', n, '行：包装【', ifnull(PackNO, ''), '】不存在\\r\\n') m from tmpI where StockID is null
    union all
    select min(n), concat('合并号【', ifnull(MergeNO, ''), '】：至少需要两个包装\\r\\n') from tmpI group by MergeNO having count(1) < 2
    union all
    select min(t.n), concat('合并号【', t.MergeNO, '】：货品、供应商或批次不一致，不能合并\\r\\n') from tmpI t join TCMStock s on s.ID = t.StockID
      group by t.MergeNO having count(distinct ifnull(s.GoodsNumber, ''), ifnull(s.SupplierNumber, ''), ifnull(s.SupplierNumber_2, ''), ifnull(s.Batch, '')) > 1
    union all
    select t.n, concat('包装【', t.PackNO, '】已预约出库或借出，不能合并\\r\\n') from tmpI t join TCMStock s on s.ID = t.StockID
      where ifnull(s.AppointOutStockQty, 0) <> 0 or ifnull(s.LendQty, 0) <> 0
    union all
    select min(t.n), concat('包装【', t.PackNO, '】已在未确认的单据【', x.OrderNO, '】中\\r\\n') from tmpI t join (
      select psi.PackNO, ps.OrderNO from TCMPackagSplitInstruction psi join TCMPackagSplit ps on ps.ID = psi.PackagSplitID where ps.PackagSplitStateID = 1
      union all
      select pmi.PackNO, pm.OrderNO from TCMPackagMergeInstruction pmi join TCMPackagMerge pm on pm.ID = pmi.PackagMergeID where pm.PackagMergeStateID = 1 and pm.ID <> DataID) x on x.PackNO = t.PackNO
      group by t.PackNO, x.OrderNO
  ) e;
  if msg is not null then select msg; leave main; end if;
  start transaction;
  delete from TCMPackagMergeDetail where PackagMergeID = DataID;
  insert into TCMPackagMergeDetail(BoxQty, StockID, PackagMergeID, MergeNO, WareHouse, ManufacturerNumber, SupplierNumber, SupplierNumber_2, GoodsNumber, RONO,
    ActualQty, WaitInspectQty, GoodQty, WaitDispose, NoGoodQty, PackQty, PackNO, Batch, StorageLocationName, InvoiceNO, PONO, SuppBatch, ProduceBatch,
    InStockOrderNO, GoodsName, UOMNumber, GoodsDescribe)
  select g.BoxQty, s.ID, DataID, g.MergeNO, w.Name, s.ManufacturerNumber, s.SupplierNumber, s.SupplierNumber_2, s.GoodsNumber, s.RONO,
    g.ActualQty, g.WaitInspectQty, g.GoodQty, g.WaitDispose, g.NoGoodQty, g.PackQty, concat('HB', ord, lpad(g.r, 2, '0')), s.Batch, sl.Name,
    s.InvoiceNO, s.PONO, s.SuppBatch, s.ProduceBatch, s.InStockOrderNO, s.GoodsName, u.Name, s.GoodsDescribe
  from (select t.MergeNO, count(1) BoxQty, min(t.StockID) StockID, sum(s.ActualQty) ActualQty, sum(s.WaitInspectQty) WaitInspectQty,
          sum(s.GoodQty) GoodQty, sum(s.WaitDispose) WaitDispose, sum(s.NoGoodQty) NoGoodQty, sum(s.PackQty) PackQty, row_number() over (order by min(t.n)) r
        from tmpI t join TCMStock s on s.ID = t.StockID group by t.MergeNO) g
    join TCMStock s on s.ID = g.StockID left join TCMWareHouse w on w.ID = s.WareHouseID
    left join TCMStorageLocation sl on sl.ID = s.StorageLocationID left join TCMUOM u on u.ID = s.UOMID_Logistics
  order by g.r;
  commit;
  select '';
end //

drop procedure if exists TCMPackagMergeConfirm //
create procedure TCMPackagMergeConfirm(UserID int, DataID int, PCLoginCode varchar(100), Flag int)
main: begin
  -- 包装合并 确认: each group's merged package goes into TCMStock and its source packages are emptied
  declare st int; declare wh int; declare msg text; declare man varchar(100);
  declare exit handler for sqlexception begin rollback; select '包装合并确认失败，请重试！'; end;
  select PackagMergeStateID, WareHouseID into st, wh from TCMPackagMerge where ID = DataID;
  if st is null then select '数据可能被删除,请刷新重试！'; leave main; end if;
  if st <> 1 then select concat('当前单据状态是【', ifnull((select Name from TCMPackagMergeState where ID = st), st), '】，不能确认！'); leave main; end if;
  if not exists (select 1 from TCMPackagMergeDetail where PackagMergeID = DataID) then select '没有包装合并明细，不能确认！'; leave main; end if;
  drop temporary table if exists tmpI;
  create temporary table tmpI as
    select pmi.MergeNO, pmi.PackNO, pmi.ActualQty, (select max(s.ID) from TCMStock s where s.PackNO = pmi.PackNO and s.WareHouseID = wh and s.ActualQty > 0) StockID
    from TCMPackagMergeInstruction pmi where pmi.PackagMergeID = DataID;
  select group_concat(concat('包装【', t.PackNO, '】的库存已变动，请删除单据后重新合并\\r\\n') separator '') into msg
    from tmpI t left join TCMStock s on s.ID = t.StockID
    where s.ID is null or s.ActualQty <> t.ActualQty or ifnull(s.AppointOutStockQty, 0) <> 0 or ifnull(s.LendQty, 0) <> 0;
  if msg is not null then select msg; leave main; end if;
  select `Call` into man from TCMUser where ID = UserID;
  start transaction;
  drop temporary table if exists tmpStock;
  create temporary table tmpStock as select s.*, d.ID dID from TCMStock s join TCMPackagMergeDetail d on d.StockID = s.ID where d.PackagMergeID = DataID;
  update tmpStock t join TCMPackagMergeDetail d on d.ID = t.dID
    set t.PackNO = d.PackNO, t.PackQty = d.PackQty, t.PackLevel = 1,
      t.BeforePackNO = left((select group_concat(i.PackNO order by i.PackNO) from tmpI i where i.MergeNO = d.MergeNO), 100),
      t.ActualQty = d.ActualQty, t.TheoryQty = d.ActualQty, t.WaitInspectQty = d.WaitInspectQty, t.TheoryWaitInspectQty = d.WaitInspectQty,
      t.GoodQty = d.GoodQty, t.TheoryGoodQty = d.GoodQty, t.WaitDispose = d.WaitDispose, t.TheoryWaitDispose = d.WaitDispose,
      t.NoGoodQty = d.NoGoodQty, t.TheoryNoGoodQty = d.NoGoodQty, t.Amount = t.Price * d.ActualQty,
      t.Creater = man, t.CreateTime = now(), t.Updater = '', t.UpdateTime = '1900-01-01';
  call SCMStockInsertFromTemp();
  update TCMStock s join tmpI t on t.StockID = s.ID
    set s.ActualQty = 0, s.TheoryQty = 0, s.WaitInspectQty = 0, s.TheoryWaitInspectQty = 0, s.GoodQty = 0, s.TheoryGoodQty = 0,
      s.WaitDispose = 0, s.TheoryWaitDispose = 0, s.NoGoodQty = 0, s.TheoryNoGoodQty = 0, s.Amount = 0, s.Updater = man, s.UpdateTime = now();
  update TCMPackagMerge set PackagMergeStateID = 2, MaintainMan = man, MaintainTime = now(), Updater = man, UpdateTime = now() where ID = DataID;
  commit;
  drop temporary table if exists tmpStock;
  select '';
end //

drop procedure if exists SCMGoodsInforMaintainDetailCreate //
create procedure SCMGoodsInforMaintainDetailCreate(UserID int, DataID int, PCLoginCode varchar(100), Flag int)
main: begin
  -- 货物信息维护 保存: one detail per imported package: its stock row with the maintained RO号码, 中晖批次, 库位 and 生产批次
  declare st int; declare wh int; declare msg text;
  declare exit handler for sqlexception begin rollback; select '生成货物信息维护明细失败，请重试！'; end;
  select GoodsInforMaintainStateID, WareHouseID into st, wh from TCMGoodsInforMaintain where ID = DataID;
  if st is null then select '数据可能被删除,请刷新重试！'; leave main; end if;
  if st <> 1 then select concat('当前单据状态是【', ifnull((select Name from TCMGoodsInforMaintainState where ID = st), st), '】，不能生成货物信息维护明细！'); leave main; end if;
  drop temporary table if exists tmpI;
  create temporary table tmpI as
    select gimi.*, row_number() over (order by gimi.ID) n,
      (select max(s.ID) from TCMStock s where s.PackNO = gimi.PackNO and s.WareHouseID = wh and s.ActualQty > 0) StockID,
      (select max(sl.ID) from TCMStorageLocation sl where sl.Name = gimi.StorageLocationName and sl.WareHouseID = wh) slID
    from TCMGoodsInforMaintainImport gimi where gimi.GoodsInforMaintainID = DataID;
  if not exists (select 1 from tmpI) then select '没有货物信息维护数据！'; leave main; end if;
  select group_concat(m order by n separator '') into msg from (
    select n, concat('第', n, '行：包装【', ifnull(PackNO, ''), '】不存在\\r\\n') m from tmpI where StockID is null
    union all
    select n, concat('第', n, '行：库位【', StorageLocationName, '】不存在\\r\\n') from tmpI where ifnull(StorageLocationName, '') <> '' and slID is null
    union all
    select min(n), concat('包装【', PackNO, '】重复\\r\\n') from tmpI group by PackNO having count(1) > 1
  ) e;
  if msg is not null then select msg; leave main; end if;
  start transaction;
  delete from TCMGoodsInforMaintainDetail where GoodsInforMaintainID = DataID;
  insert into TCMGoodsInforMaintainDetail(GoodsInforMaintainID, WareHouse, ManufacturerNumber, SupplierNumber, SupplierNumber_2, GoodsNumber, RONO,
    ActualQty, WaitInspectQty, GoodQty, WaitDispose, NoGoodQty, PackQty, PackNO, PackLevel, Batch, StorageLocationName, InvoiceNO, PONO, SuppBatch,
    ProduceBatch, InStockOrderNO, GoodsName, UOMNumber, GoodsDescribe, StockID)
  select DataID, w.Name, s.ManufacturerNumber, s.SupplierNumber, s.SupplierNumber_2, s.GoodsNumber, ifnull(nullif(t.RONO, ''), s.RONO),
    s.ActualQty, s.WaitInspectQty, s.GoodQty, s.WaitDispose, s.NoGoodQty, s.PackQty, s.PackNO, s.PackLevel, ifnull(nullif(t.Batch, ''), s.Batch),
    ifnull(nullif(t.StorageLocationName, ''), sl.Name), s.InvoiceNO, s.PONO, s.SuppBatch, ifnull(nullif(t.ProduceBatch, ''), s.ProduceBatch),
    s.InStockOrderNO, s.GoodsName, u.Name, s.GoodsDescribe, s.ID
  from tmpI t join TCMStock s on s.ID = t.StockID left join TCMWareHouse w on w.ID = s.WareHouseID
    left join TCMStorageLocation sl on sl.ID = s.StorageLocationID left join TCMUOM u on u.ID = s.UOMID_Logistics
  order by t.n;
  commit;
  select '';
end //

drop procedure if exists SCMGoodsInforMaintainConfirm //
create procedure SCMGoodsInforMaintainConfirm(UserID int, DataID int, PCLoginCode varchar(100), Flag int)
main: begin
  -- 货物信息维护 确认: writes RO号码, 中晖批次, 库位 and 生产批次 of the details to their stock rows (never the quantities)
  declare st int; declare msg text; declare man varchar(100);
  declare exit handler for sqlexception begin rollback; select '货物信息维护确认失败，请重试！'; end;
  select GoodsInforMaintainStateID into st from TCMGoodsInforMaintain where ID = DataID;
  if st is null then select '数据可能被删除,请刷新重试！'; leave main; end if;
  if st <> 1 then select concat('当前单据状态是【', ifnull((select Name from TCMGoodsInforMaintainState where ID = st), st), '】，不能确认！'); leave main; end if;
  if not exists (select 1 from TCMGoodsInforMaintainDetail where GoodsInforMaintainID = DataID) then select '没有货物信息维护明细，不能确认！'; leave main; end if;
  select group_concat(concat('包装【', d.PackNO, '】不存在\\r\\n') separator '') into msg
    from TCMGoodsInforMaintainDetail d left join TCMStock s on s.ID = d.StockID where d.GoodsInforMaintainID = DataID and s.ID is null;
  if msg is not null then select msg; leave main; end if;
  select `Call` into man from TCMUser where ID = UserID;
  start transaction;
  update TCMStock s join TCMGoodsInforMaintainDetail d on d.StockID = s.ID
    set s.RONO = d.RONO, s.Batch = d.Batch, s.ProduceBatch = d.ProduceBatch,
      s.StorageLocationID = ifnull((select max(sl.ID) from TCMStorageLocation sl where sl.Name = d.StorageLocationName and sl.WareHouseID = s.WareHouseID), s.StorageLocationID),
      s.Updater = man, s.UpdateTime = now()
    where d.GoodsInforMaintainID = DataID;
  update TCMGoodsInforMaintain set GoodsInforMaintainStateID = 2, MaintainMan = man, MaintainTime = now(), Updater = man, UpdateTime = now() where ID = DataID;
  commit;
  select '';
end //
DELIMITER ;

-- == returns: 送检返还 and 选别清洗返还. Each takes (UserID, DataID, PCLoginCode, x), checks the document
-- state, works in one transaction and selects '' or the message. Return states: 1 新建, 2 已接单, 3 已作业, 4 已返还确认.
DELIMITER //
-- shared by the two confirms: the operations of the document in tmpReturnOp (per operation: package, ledger row and
-- good / no-good / broken quantity) go back to stock and to the ledger (p_sign 1), or are taken back (p_sign -1)
create procedure SCMReturnStockApply(p_sign int, p_OrderNO varchar(100), p_Man varchar(100))
begin
  update TCMStock s join (select t.PackNO, (select max(x.ID) from TCMStock x where x.PackNO=t.PackNO) sid,
      sum(t.Good) g, sum(t.NoGood) ng, sum(t.Brk) b from tmpReturnOp t group by t.PackNO) r on s.ID=r.sid
    set s.ActualQty=ifnull(s.ActualQty,0)+p_sign*(r.g+r.ng+r.b), s.GoodQty=ifnull(s.GoodQty,0)+p_sign*r.g,
      s.NoGoodQty=ifnull(s.NoGoodQty,0)+p_sign*(r.ng+r.b), s.LendQty=ifnull(s.LendQty,0)-p_sign*(r.g+r.ng+r.b),
      s.IsReturn=(p_sign=1), s.ReturnOrderNO=if(p_sign=1,p_OrderNO,''), s.ReturnTime=if(p_sign=1,now(),'1900-01-01');
  update TCMLendGoodsLedger l join (select LedgerID, sum(Good+NoGood+Brk) q from tmpReturnOp group by LedgerID) r on l.ID=r.LedgerID
    set l.AppointReturnQty=l.AppointReturnQty+p_sign*r.q, l.Updater=p_Man, l.UpdateTime=now();
end //
-- the broken goods of tmpReturnOp become a breakage outbound order (OutStockType 9, state 1) found by OutStockInstructionsNO = the return's OrderNO
create procedure SCMReturnBreakOutStockCreate(p_Kind int, p_OrderNO varchar(100), p_WareHouseID int, p_EnterpriseID int, p_Man varchar(100))
begin
  declare v_id int;
  if exists (select 1 from tmpReturnOp where Brk>0) then
    insert into TCMOutStock(OutStockStateID,EnterpriseID,OrderNO,OutStockInstructionsNO,OutStockTypeID,WareHouseID,ReceiveOrderTime,ReceiveOrderMan,RequireOutStockTime,ActualSortingTime,
      OutStockAffirmTime,OutStockAffirmMan,DeliveryAffirmTime,DeliveryAffirmMan,DeclareDate,DeclareAffirmDate,DeclareAffirmMan,CCAffirmTime,CCAffirmMan,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,IsDisable,IsInvalid)
      values (1,p_EnterpriseID,left(date_format(now(6),'%Y%m%d%H%i%s%f'),17),p_OrderNO,9,p_WareHouseID,'1900-01-01','','1900-01-01','1900-01-01',
      '1900-01-01','','1900-01-01','','1900-01-01','1900-01-01','','1900-01-01','',if(p_Kind=1,'送检返还破损出库','选别清洗返还破损出库'),0,p_Man,now(),'','1900-01-01',0,0);
    set v_id=last_insert_id();
    insert into TCMOutStockInstruction(OutStockID,OutStockInstructionsNO,InstructionsPartNO,InstructionsOutStockQty,RequireOutStockTime,ManufacturerID,ManufacturerNumber,SupplierID,SupplierNumber,
      GoodsID,GoodsNumber,RONO,ProduceBatch,Batch,IsSendBack,IsLend,Description,SerialNumber,Creater,CreateTime,Updater,UpdateTime,SampleReturnOperationID,ChooseCleanReturnOperationID)
      select v_id,p_OrderNO,t.PackNO,t.Brk,'1900-01-01',l.ManufacturerID,l.ManufacturerNumber,l.SupplierID,l.SupplierNumber,l.GoodsID,l.GoodsNumber,l.RONO,l.ProduceBatch,l.Batch,0,0,'',
      row_number() over (order by t.OpID),p_Man,now(),'','1900-01-01',if(p_Kind=1,t.OpID,0),if(p_Kind=1,0,t.OpID)
      from tmpReturnOp t left join TCMLendGoodsLedger l on l.ID=t.LedgerID where t.Brk>0 order by t.OpID;
  end if;
end //
-- the breakage outbound order of a return, removed on undo; refused once it is past state 1
create procedure SCMReturnBreakOutStockDelete(p_OrderNO varchar(100), out p_msg text)
begin
  select concat('破损出库单【',group_concat(OrderNO),'】已接单,不能取消返还确认！') into p_msg from TCMOutStock
    where OutStockInstructionsNO=p_OrderNO and OutStockTypeID=9 and OutStockStateID>1;
  if p_msg is null then
    delete oi from TCMOutStockInstruction oi join TCMOutStock o on o.ID=oi.OutStockID where o.OutStockInstructionsNO=p_OrderNO and o.OutStockTypeID=9;
    delete from TCMOutStock where OutStockInstructionsNO=p_OrderNO and OutStockTypeID=9;
  end if;
end //

-- 送检返还接单 (also run by save): each instruction line matches the open 送检借出 ledger row of its package; returned +
-- broken must equal the lent quantity, which must not exceed what is still out (less other open returns)
create procedure SCMSampleReturnReceiveOrderCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleReturnStateID, OrderNO into v_state, v_no from TCMSampleReturn where ID=p_DataID;
  if v_state is null then select '送检返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>1 then select concat('当前单据状态是【',ifnull((select Name from TCMSampleReturnState where ID=v_state),''),'】,不能接单！'); leave proc; end if;
  if not exists (select 1 from TCMSampleReturnInstruction where SampleReturnID=p_DataID) then select '【返还指示】无数据,不能接单！'; leave proc; end if;
  select group_concat(m order by n separator '\r\n') into v_msg from (
    select n, concat('第【',n,'】行：',case
      when lid is null then concat('包装【',ifnull(PackNO,''),'】没有未返还的送检借出数据')
      when dup>1 then concat('包装【',PackNO,'】重复')
      when r<0 or b<0 or q<=0 then '返还数与损坏品数不能小于0,借出数必须大于0'
      when r+b<>q then concat('借出数【',cast(q as double),'】≠返还数【',cast(r as double),'】+损坏品数【',cast(b as double),'】')
      when q>avail then concat('包装【',PackNO,'】返还数量【',cast(q as double),'】大于未返还的借出数量【',cast(avail as double),'】')
      end) m from (
      select x.*, l.LendQty-l.AppointReturnQty-ifnull((select sum(o.ReturnQty+o.ReturnBreakQty) from TCMSampleReturnOrder o join TCMSampleReturn h on h.ID=o.SampleReturnID
          where o.LendGoodsLedgerID=l.ID and h.ID<>p_DataID and h.SampleReturnStateID in (2,3)),0) avail
      from (select row_number() over (order by i.ID) n, i.PackNO, ifnull(i.LendQty,0) q, ifnull(i.ReturnQty,0) r, ifnull(i.ReturnBreakQty,0) b,
          (select count(*) from TCMSampleReturnInstruction d where d.SampleReturnID=p_DataID and d.PackNO=i.PackNO) dup,
          (select min(l.ID) from TCMLendGoodsLedger l where l.PackNO=i.PackNO and l.OutStockTypeID=6 and l.IsInvalid=0 and l.IsDisable=0 and l.LendQty>l.AppointReturnQty) lid
        from TCMSampleReturnInstruction i where i.SampleReturnID=p_DataID) x left join TCMLendGoodsLedger l on l.ID=x.lid) y) z where m is not null;
  if v_msg is not null then select v_msg; leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMSampleReturnOrder where SampleReturnID=p_DataID;
  insert into TCMSampleReturnOrder(SampleReturnID,PackNO,LendQty,ReturnQty,ReturnBreakQty,LendGoodsLedgerID)
    select i.SampleReturnID,i.PackNO,i.LendQty,ifnull(i.ReturnQty,0),ifnull(i.ReturnBreakQty,0),
    (select min(l.ID) from TCMLendGoodsLedger l where l.PackNO=i.PackNO and l.OutStockTypeID=6 and l.IsInvalid=0 and l.IsDisable=0 and l.LendQty>l.AppointReturnQty)
    from TCMSampleReturnInstruction i where i.SampleReturnID=p_DataID order by i.ID;
  update TCMSampleReturn set SampleReturnStateID=2, ReceiveOrderMan=ifnull(v_man,''), ReceiveOrderTime=now(), Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMSampleReturnReceiveOrderCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleReturnStateID into v_state from TCMSampleReturn where ID=p_DataID;
  if v_state is null then select '送检返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>2 or exists (select 1 from TCMSampleReturnOperation where SampleReturnID=p_DataID) then
    select concat('当前单据状态是【',ifnull((select Name from TCMSampleReturnState where ID=v_state),''),'】,不能取消接单！'); leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMSampleReturnOrder where SampleReturnID=p_DataID;
  update TCMSampleReturn set SampleReturnStateID=1, ReceiveOrderMan='', ReceiveOrderTime='1900-01-01', Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
-- 作业: per order line one operation '返还' (returned) and one '损坏' (broken), each when its quantity is above 0
create procedure SCMSampleReturnOperationCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleReturnStateID into v_state from TCMSampleReturn where ID=p_DataID;
  if v_state is null then select '送检返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>2 then select concat('当前单据状态是【',ifnull((select Name from TCMSampleReturnState where ID=v_state),''),'】,不能作业！'); leave proc; end if;
  if not exists (select 1 from TCMSampleReturnOrder where SampleReturnID=p_DataID) then select '【返还接单】无数据,不能作业！'; leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMSampleReturnOperation where SampleReturnID=p_DataID;
  insert into TCMSampleReturnOperation(SampleReturnID,PackNO,DataType,Qty,LendGoodsLedgerID)
    select o.SampleReturnID,o.PackNO,t.DataType,if(t.k=1,o.ReturnQty,o.ReturnBreakQty),o.LendGoodsLedgerID
    from TCMSampleReturnOrder o join (select 1 k,'返还' DataType union all select 2,'损坏') t on if(t.k=1,o.ReturnQty,o.ReturnBreakQty)>0
    where o.SampleReturnID=p_DataID order by o.ID, t.k;
  update TCMSampleReturn set SampleReturnStateID=3, Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMSampleReturnOperationCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleReturnStateID into v_state from TCMSampleReturn where ID=p_DataID;
  if v_state is null then select '送检返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>3 then select concat('当前单据状态是【',ifnull((select Name from TCMSampleReturnState where ID=v_state),''),'】,不能取消作业！'); leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMSampleReturnOperation where SampleReturnID=p_DataID;
  update TCMSampleReturn set SampleReturnStateID=2, Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
-- 返还确认: returned goods back to stock as good, broken as no-good that the breakage outbound order then ships out;
-- the ledger counts them returned; the IQC data of the lend order is marked returned
create procedure TCMSampleReturnConfirm(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_wh, v_ent int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleReturnStateID, OrderNO, WareHouseID, EnterpriseID into v_state, v_no, v_wh, v_ent from TCMSampleReturn where ID=p_DataID;
  if v_state is null then select '送检返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>3 then select concat('当前单据状态是【',ifnull((select Name from TCMSampleReturnState where ID=v_state),''),'】,不能返还确认！'); leave proc; end if;
  select group_concat(distinct concat('包装【',PackNO,'】库存数据不存在') separator '\r\n') into v_msg from TCMSampleReturnOperation o
    where o.SampleReturnID=p_DataID and not exists (select 1 from TCMStock s where s.PackNO=o.PackNO);
  if v_msg is not null then select v_msg; leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  drop temporary table if exists tmpReturnOp;
  create temporary table tmpReturnOp as select ID OpID, PackNO, LendGoodsLedgerID LedgerID, if(DataType='返还',Qty,0) Good, 0.0000 NoGood, if(DataType='损坏',Qty,0) Brk
    from TCMSampleReturnOperation where SampleReturnID=p_DataID;
  start transaction;
  call SCMReturnStockApply(1, v_no, ifnull(v_man,''));
  call SCMReturnBreakOutStockCreate(1, v_no, v_wh, v_ent, ifnull(v_man,''));
  update BPMIQCData q join TCMLendGoodsLedger l on l.OutStockOrderNO=q.OutStockOrderNO and l.GoodsNumber=q.GoodsNumber
    join (select LedgerID, sum(Brk) b from tmpReturnOp group by LedgerID) t on t.LedgerID=l.ID
    set q.IsReturn=1, q.ReturnOrderNO=v_no, q.IsBreakOutStock=(t.b>0), q.Updater=ifnull(v_man,''), q.UpdateTime=now();
  update TCMSampleReturn set SampleReturnStateID=4, ConfirmMan=ifnull(v_man,''), ConfirmTime=now(), Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  drop temporary table tmpReturnOp;
  select '';
end //
create procedure TCMSampleReturnConfirmNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select SampleReturnStateID, OrderNO into v_state, v_no from TCMSampleReturn where ID=p_DataID;
  if v_state is null then select '送检返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>4 then select concat('当前单据状态是【',ifnull((select Name from TCMSampleReturnState where ID=v_state),''),'】,不能取消返还确认！'); leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  drop temporary table if exists tmpReturnOp;
  create temporary table tmpReturnOp as select ID OpID, PackNO, LendGoodsLedgerID LedgerID, if(DataType='返还',Qty,0) Good, 0.0000 NoGood, if(DataType='损坏',Qty,0) Brk
    from TCMSampleReturnOperation where SampleReturnID=p_DataID;
  start transaction;
  call SCMReturnBreakOutStockDelete(v_no, v_msg);
  if v_msg is not null then rollback; select v_msg; leave proc; end if;
  call SCMReturnStockApply(-1, v_no, ifnull(v_man,''));
  update BPMIQCData set IsReturn=0, ReturnOrderNO='', IsBreakOutStock=0, Updater=ifnull(v_man,''), UpdateTime=now() where ReturnOrderNO=v_no;
  update TCMSampleReturn set SampleReturnStateID=3, ConfirmMan='', ConfirmTime='1900-01-01', Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  drop temporary table tmpReturnOp;
  select '';
end //

-- 选别清洗返还接单 (also run by save): as 送检返还, with the ledger's lend type 7 (选别借出) for 选别返还 and 8 (清洗借出)
-- for 清洗返还, and lent = good + no-good + broken
create procedure SCMChooseCleanReturnReceiveOrderCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_type int; declare v_no, v_rt, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select ChooseCleanReturnStateID, OrderNO, ReturnType into v_state, v_no, v_rt from TCMChooseCleanReturn where ID=p_DataID;
  if v_state is null then select '选别清洗返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>1 then select concat('当前单据状态是【',ifnull((select Name from TCMChooseCleanReturnState where ID=v_state),''),'】,不能接单！'); leave proc; end if;
  set v_type = case v_rt when '选别返还' then 7 when '清洗返还' then 8 end;
  if v_type is null then select '请选择【入库类型】(选别返还或清洗返还)！'; leave proc; end if;
  if not exists (select 1 from DRAROVOChooseCleanReturnInstruction where ChooseCleanReturnID=p_DataID) then select '【选别清洗返还指示】无数据,不能接单！'; leave proc; end if;
  select group_concat(m order by n separator '\r\n') into v_msg from (
    select n, concat('第【',n,'】行：',case
      when lid is null and anyopen>0
        then concat('包装【',PackNO,'】的【借出类型】与【入库类型】(',v_rt,')不对应')
      when lid is null then concat('包装【',ifnull(PackNO,''),'】没有未返还的借出数据')
      when dup>1 then concat('包装【',PackNO,'】重复')
      when g<0 or ng<0 or b<0 or q<=0 then '良品数、不良品数与损坏品数不能小于0,借出数必须大于0'
      when g+ng+b<>q then concat('借出数【',cast(q as double),'】≠良品数【',cast(g as double),'】+不良品数【',cast(ng as double),'】+损坏品数【',cast(b as double),'】')
      when q>avail then concat('包装【',PackNO,'】返还数量【',cast(q as double),'】大于未返还的借出数量【',cast(avail as double),'】')
      end) m from (
      select x.*, l.LendQty-l.AppointReturnQty-ifnull((select sum(o.GoodQty+o.NoGoodQty+o.BreakQty) from TCMChooseCleanReturnOrder o join TCMChooseCleanReturn h on h.ID=o.ChooseCleanReturnID
          where o.LendGoodsLedgerID=l.ID and h.ID<>p_DataID and h.ChooseCleanReturnStateID in (2,3)),0) avail
      from (select row_number() over (order by i.ID) n, i.PackNO, ifnull(i.LendQty,0) q, ifnull(i.GoodQty,0) g, ifnull(i.NoGoodQty,0) ng, ifnull(i.BreakQty,0) b,
          (select count(*) from DRAROVOChooseCleanReturnInstruction d where d.ChooseCleanReturnID=p_DataID and d.PackNO=i.PackNO) dup,
          (select count(*) from TCMLendGoodsLedger l where l.PackNO=i.PackNO and l.OutStockTypeID in (7,8) and l.IsInvalid=0 and l.IsDisable=0 and l.LendQty>l.AppointReturnQty) anyopen,
          (select min(l.ID) from TCMLendGoodsLedger l where l.PackNO=i.PackNO and l.OutStockTypeID=v_type and l.IsInvalid=0 and l.IsDisable=0 and l.LendQty>l.AppointReturnQty) lid
        from DRAROVOChooseCleanReturnInstruction i where i.ChooseCleanReturnID=p_DataID) x left join TCMLendGoodsLedger l on l.ID=x.lid) y) z where m is not null;
  if v_msg is not null then select v_msg; leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMChooseCleanReturnOrder where ChooseCleanReturnID=p_DataID;
  insert into TCMChooseCleanReturnOrder(ChooseCleanReturnID,PackNO,LendQty,GoodQty,NoGoodQty,BreakQty,LendGoodsLedgerID)
    select i.ChooseCleanReturnID,i.PackNO,i.LendQty,ifnull(i.GoodQty,0),ifnull(i.NoGoodQty,0),ifnull(i.BreakQty,0),
    (select min(l.ID) from TCMLendGoodsLedger l where l.PackNO=i.PackNO and l.OutStockTypeID=v_type and l.IsInvalid=0 and l.IsDisable=0 and l.LendQty>l.AppointReturnQty)
    from DRAROVOChooseCleanReturnInstruction i where i.ChooseCleanReturnID=p_DataID order by i.ID;
  update TCMChooseCleanReturn set ChooseCleanReturnStateID=2, ReceiveOrderMan=ifnull(v_man,''), ReceiveOrderTime=now(), Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMChooseCleanReturnReceiveOrderCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select ChooseCleanReturnStateID into v_state from TCMChooseCleanReturn where ID=p_DataID;
  if v_state is null then select '选别清洗返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>2 or exists (select 1 from TCMChooseCleanReturnOperation where ChooseCleanReturnID=p_DataID) then
    select concat('当前单据状态是【',ifnull((select Name from TCMChooseCleanReturnState where ID=v_state),''),'】,不能取消接单！'); leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMChooseCleanReturnOrder where ChooseCleanReturnID=p_DataID;
  update TCMChooseCleanReturn set ChooseCleanReturnStateID=1, ReceiveOrderMan='', ReceiveOrderTime='1900-01-01', Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
-- 作业: per order line one operation each for '良品', '不良品' and '损坏' above 0
create procedure SCMChooseCleanReturnOperationCreate(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select ChooseCleanReturnStateID into v_state from TCMChooseCleanReturn where ID=p_DataID;
  if v_state is null then select '选别清洗返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>2 then select concat('当前单据状态是【',ifnull((select Name from TCMChooseCleanReturnState where ID=v_state),''),'】,不能作业！'); leave proc; end if;
  if not exists (select 1 from TCMChooseCleanReturnOrder where ChooseCleanReturnID=p_DataID) then select '【选别清洗返还接单】无数据,不能作业！'; leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMChooseCleanReturnOperation where ChooseCleanReturnID=p_DataID;
  insert into TCMChooseCleanReturnOperation(ChooseCleanReturnID,PackNO,DataType,Qty,LendGoodsLedgerID)
    select o.ChooseCleanReturnID,o.PackNO,t.DataType,case t.k when 1 then o.GoodQty when 2 then o.NoGoodQty else o.BreakQty end,o.LendGoodsLedgerID
    from TCMChooseCleanReturnOrder o join (select 1 k,'良品' DataType union all select 2,'不良品' union all select 3,'损坏') t
      on (case t.k when 1 then o.GoodQty when 2 then o.NoGoodQty else o.BreakQty end)>0
    where o.ChooseCleanReturnID=p_DataID order by o.ID, t.k;
  update TCMChooseCleanReturn set ChooseCleanReturnStateID=3, Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
create procedure SCMChooseCleanReturnOperationCreateNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select ChooseCleanReturnStateID into v_state from TCMChooseCleanReturn where ID=p_DataID;
  if v_state is null then select '选别清洗返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>3 then select concat('当前单据状态是【',ifnull((select Name from TCMChooseCleanReturnState where ID=v_state),''),'】,不能取消作业！'); leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  start transaction;
  delete from TCMChooseCleanReturnOperation where ChooseCleanReturnID=p_DataID;
  update TCMChooseCleanReturn set ChooseCleanReturnStateID=2, Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  select '';
end //
-- 返还确认: good goods back to stock as good, no-good and broken as no-good; broken goods get the breakage outbound order
create procedure DRAROVOChooseCleanReturnConfirm(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state, v_wh, v_ent int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select ChooseCleanReturnStateID, OrderNO, WareHouseID, EnterpriseID into v_state, v_no, v_wh, v_ent from TCMChooseCleanReturn where ID=p_DataID;
  if v_state is null then select '选别清洗返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>3 then select concat('当前单据状态是【',ifnull((select Name from TCMChooseCleanReturnState where ID=v_state),''),'】,不能返还确认！'); leave proc; end if;
  select group_concat(distinct concat('包装【',PackNO,'】库存数据不存在') separator '\r\n') into v_msg from TCMChooseCleanReturnOperation o
    where o.ChooseCleanReturnID=p_DataID and not exists (select 1 from TCMStock s where s.PackNO=o.PackNO);
  if v_msg is not null then select v_msg; leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  drop temporary table if exists tmpReturnOp;
  create temporary table tmpReturnOp as select ID OpID, PackNO, LendGoodsLedgerID LedgerID, if(DataType='良品',Qty,0) Good, if(DataType='不良品',Qty,0) NoGood, if(DataType='损坏',Qty,0) Brk
    from TCMChooseCleanReturnOperation where ChooseCleanReturnID=p_DataID;
  start transaction;
  call SCMReturnStockApply(1, v_no, ifnull(v_man,''));
  call SCMReturnBreakOutStockCreate(2, v_no, v_wh, v_ent, ifnull(v_man,''));
  update TCMChooseCleanReturn set ChooseCleanReturnStateID=4, ConfirmMan=ifnull(v_man,''), ConfirmTime=now(), Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  drop temporary table tmpReturnOp;
  select '';
end //
create procedure DRAROVOChooseCleanReturnConfirmNo(p_UserID int, p_DataID int, p_PCLoginCode varchar(255), p_x int)
proc: begin
  declare v_state int; declare v_no, v_man, v_msg text;
  declare exit handler for sqlexception begin get diagnostics condition 1 v_msg = message_text; rollback; select v_msg; end;
  select ChooseCleanReturnStateID, OrderNO into v_state, v_no from TCMChooseCleanReturn where ID=p_DataID;
  if v_state is null then select '选别清洗返还单不存在,请刷新重试！'; leave proc; end if;
  if v_state<>4 then select concat('当前单据状态是【',ifnull((select Name from TCMChooseCleanReturnState where ID=v_state),''),'】,不能取消返还确认！'); leave proc; end if;
  select ifnull(`Call`,Account) into v_man from TCMUser where ID=p_UserID;
  drop temporary table if exists tmpReturnOp;
  create temporary table tmpReturnOp as select ID OpID, PackNO, LendGoodsLedgerID LedgerID, if(DataType='良品',Qty,0) Good, if(DataType='不良品',Qty,0) NoGood, if(DataType='损坏',Qty,0) Brk
    from TCMChooseCleanReturnOperation where ChooseCleanReturnID=p_DataID;
  start transaction;
  call SCMReturnBreakOutStockDelete(v_no, v_msg);
  if v_msg is not null then rollback; select v_msg; leave proc; end if;
  call SCMReturnStockApply(-1, v_no, ifnull(v_man,''));
  update TCMChooseCleanReturn set ChooseCleanReturnStateID=3, ConfirmMan='', ConfirmTime='1900-01-01', Updater=ifnull(v_man,''), UpdateTime=now() where ID=p_DataID;
  commit;
  drop temporary table tmpReturnOp;
  select '';
end //
DELIMITER ;
