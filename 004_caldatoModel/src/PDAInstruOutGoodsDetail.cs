/*
 * Holds one detail row with its ID and two other IDs, box and location codes, item and batch
 * identifiers, a decimal Qty, a State string with its StateTime, and the ints VMIUserID,
 * SplitBillNO and Serial. All seventeen fields are private, and each is exposed by one property
 * whose getter returns it and whose setter overwrites it. The class reads no field from another,
 * so it cannot keep State and StateTime in step or check Qty.
 */
using System;

namespace caldato.Model
{
  [Serializable]
  public  class PDAInstruOutGoodsDetail
    {
        #region Property Defines
      private int _id;
      private int _instruoutgoodsid;
      private int _outstoragesortingid;
      private string _bigbarcode;
      private string _depotnumber;
      private string _ro;
      private string _goodsnumber;
      private string _suppnumber;
      private string _batchno;
      /// <summary>
      /// Qty is a decimal that starts at 0. The setter accepts zero, negative and fractional
      /// amounts alike.
      /// </summary>
      private decimal _qty;
      /// <summary>
      /// State is free text rather than an enum, so any string, including null or empty, can be
      /// stored.
      /// </summary>
      private string _state;
      private string _supplot;
      /// <summary>
      /// StateTime is DateTime.MinValue until set and is not touched when State changes.
      /// </summary>
      private DateTime _statetime;
      private int _vmiuserid;
      private int _splitbillno;
      private int _serial;
      private string _custdepot;
        /// <summary>
        /// ID
        /// </summary>
      public int ID
      {
          get { return _id; }
          set { _id = value; }
      }
        /// <summary>
        /// 指令分拣ID
        /// </summary>
      public int InstruOutGoodsID
      {
          get { return _instruoutgoodsid; }
          // InstruOutGoodsID and OutStorageSortingID are plain ints that default to 0. Setting one
          // does not affect the other.
          set { _instruoutgoodsid = value; }
      }
        /// <summary>
        /// 出库通知ID
        /// </summary>
      public int OutStorageSortingID
      {
          get { return _outstoragesortingid; }
          set { _outstoragesortingid = value; }
      }
        /// <summary>
        /// 箱码
        /// </summary>
      public string BigBarCode
      {
          get { return _bigbarcode; }
          // BigBarCode is stored exactly as given, with no trimming or format check, so barcode
          // text with trailing spaces stays that way.
          set { _bigbarcode = value; }
      }
        /// <summary>
        /// 平台备货库位
        /// </summary>
      public string DepotNumber
      {
          get { return _depotnumber; }
          set { _depotnumber = value; }
      }
        /// <summary>
        /// ro号
        /// </summary>
      public string RO
      {
          get { return _ro; }
          set { _ro = value; }
      }
       /// <summary>
       /// 料号
       /// </summary>
      public string GoodsNumber
      {
          get { return _goodsnumber; }
          set { _goodsnumber = value; }
      }
        /// <summary>
        /// 供应商料号
        /// </summary>
      public string SuppNumber
      {
          get { return _suppnumber; }
          set { _suppnumber = value; }
      }
        /// <summary>
        /// 内部批号
        /// </summary>
      public string BatchNO
      {
          get { return _batchno; }
          set { _batchno = value; }
      }
      public decimal Qty
      {
          get { return _qty; }
          // The setter stores the decimal with its scale as passed. For example, 5 and 5.00
          // compare equal, but they keep their own trailing zeros when turned to text.
          set { _qty = value; }
      }
      public string State
      {
          get { return _state; }
          set { _state = value; }
      }
        /// <summary>
        /// 供应商批号
        /// </summary>
      public string SuppLOT
      {
          get { return _supplot; }
          set { _supplot = value; }
      }
      public DateTime StateTime
      {
          get { return _statetime; }
          set { _statetime = value; }
      }
      public int VMIUserID
      {
          get { return _vmiuserid; }
          set { _vmiuserid = value; }
      }
      public int SplitBillNO
      {
          get { return _splitbillno; }
          // SplitBillNO is held as an int, so any leading zeros a caller had in text form are lost
          // before the value reaches this property.
          set { _splitbillno = value; }
      }
      public int Serial
      {
          get { return _serial; }
          // Serial defaults to 0, and this class does not keep it unique.
          set { _serial = value; }
      }
      /// <summary>
      /// 客户备货库位
      /// </summary>
      public string CustDepot
      {
          get { return _custdepot; }
          // CustDepot and DepotNumber are separate strings, and neither falls back to the other
          // when null.
          set { _custdepot = value; }
      }
        #endregion
    }
}
