/*
 * Holds warehouse records as plain mutable objects: storage locations, PDA stock-take and
 * inspection detail rows, sampling and transfer judgement jobs, package merges, inbound notices
 * and orders, delivery locations, small lookup tables, role-to-access links and import rows. Every
 * class keeps its data in private fields that public get/set properties read and write one to one,
 * with no validation, computed values or events. Classes refer to each other only through int IDs
 * or string numbers such as PDATakeStockALLID or InStockID, and no code here checks that the
 * referenced record exists. All are marked Serializable, so the runtime formatters copy every
 * private field by name. Instances compare by reference, since none overrides Equals or
 * GetHashCode.
 */
using System;

namespace caldato.Model
{
    #region ModelBase
    ///<summary>
    ///存储区域
    ///</summary>
    [Serializable]
	public class StorageLocation 
	{
        /// <summary>
        /// Boolean fields default to false, so a StorageLocation built by the parameterless
        /// constructor reads as not forbidden, not holding material and not usable until a caller
        /// sets Forbidden, IsExist and IsAble.
        /// </summary>
        private Boolean _forbidden;
        /// <summary>
        /// Zero is the int default, so code here cannot tell an unassigned ID from a stored value
        /// of 0.
        /// </summary>
        private int _id;
        private string _name;
        /// <summary>
        /// Holds the owning warehouse only as a number; no warehouse object is referenced, and any
        /// int, including 0 or a negative value, is accepted.
        /// </summary>
        private int _warehouseid;
        /// <summary>
        /// Nothing keeps this unique: two locations may both carry 3, and their relative order then
        /// depends on whatever sort the caller uses.
        /// </summary>
        private int _serialnumber;
        /// <summary>
        /// Area, Line, Col and Layer are strings, so if they hold digits an ordinal sort puts "10"
        /// before "9"; a caller that needs numeric order must parse them first.
        /// </summary>
        private string _area;
        private string _line;
        private string _col;
        private string _layer;
        /// <summary>
        /// Long, Wide and High are kept as text, so any arithmetic needs parsing;
        /// decimal.Parse("12.5") gives 12.5 under a culture with a dot decimal separator but 125
        /// under one where the dot separates thousands, so CultureInfo.InvariantCulture keeps the
        /// result independent of the machine.
        /// </summary>
        private string _long;
        private string _wide;
        private string _high;
        /// <summary>
        /// IsExist and IsAble are separate flags; setting one never changes the other, so a
        /// location can report material present while IsAble is false.
        /// </summary>
        private Boolean _isexist;
        private Boolean _isable;
        private string _description;
        /// <summary>
        /// The four audit fields are only stored; nothing here stamps Creater, CreateTime, Updater
        /// or UpdateTime when another property changes.
        /// </summary>
        private string _creater;
        /// <summary>
        /// DateTime is a value type, so an unset time reads as DateTime.MinValue rather than null,
        /// and a test for "no time set" must compare against that value.
        /// </summary>
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;

        /// <summary>
        /// Sets nothing; code that creates the object first and assigns properties afterwards, as
        /// serializers and binders needing a public no-argument constructor do, relies on it
        /// staying public and argument-free.
        /// </summary>
        public StorageLocation()
        {} // StorageLocation Constructor


        ///<summary>
        ///禁用
        ///</summary>
        public Boolean Forbidden
        {
        	// Stores the value as given and touches no other field, so setting Forbidden does not
        	// clear IsAble.
        	set{ _forbidden=value;}
        	get{return _forbidden;}
    	}
       
        ///<summary>
        ///存储区域编码
        ///</summary>
        public int ID
        {
        	set{ _id=value;}
        	get{return _id;}
    	}
       
        ///<summary>
        ///存储区域名称
        ///</summary>
        public string Name
        {
        	set{ _name=value;}
        	get{return _name;}
    	}
       
        ///<summary>
        ///所属仓库ID
        ///</summary>
        public int WareHouseID
        {
        	set{ _warehouseid=value;}
        	get{return _warehouseid;}
    	}
       
        ///<summary>
        ///排序号
        ///</summary>
        public int SerialNumber
        {
        	set{ _serialnumber=value;}
        	get{return _serialnumber;}
    	}
       
        ///<summary>
        ///所在区
        ///</summary>
        public string Area
        {
        set{ _area=value;}
        get{return _area;}
        }
       
        ///<summary>
        ///所在线
        ///</summary>
        public string Line
        {
        set{ _line=value;}
        get{return _line;}
        }
       
        ///<summary>
        ///所在列
        ///</summary>
        public string Col
        {
        set{ _col=value;}
        get{return _col;}
        }
       
        ///<summary>
        ///所在层
        ///</summary>
        public string Layer
        {
        set{ _layer=value;}
        get{return _layer;}
        }
       
        ///<summary>
        ///起始长度
        ///</summary>
        public string Long
        {
        set{ _long=value;}
        get{return _long;}
        }
       
        ///<summary>
        ///起始宽度
        ///</summary>
        public string Wide
        {
        set{ _wide=value;}
        get{return _wide;}
        }
       
        ///<summary>
        ///起始高度
        ///</summary>
        public string High
        {
        set{ _high=value;}
        get{return _high;}
        }
       
        ///<summary>
        ///物料存在
        ///</summary>
        public Boolean IsExist
        {
        set{ _isexist=value;}
        get{return _isexist;}
        }
       
        ///<summary>
        ///可用
        ///</summary>
        public Boolean IsAble
        {
        set{ _isable=value;}
        get{return _isable;}
        }
       
        ///<summary>
        ///备注
        ///</summary>
        public string Description
        {
        set{ _description=value;}
        get{return _description;}
        }
       
        ///<summary>
        ///创建人
        ///</summary>
        public string Creater
        {
        set{ _creater=value;}
        get{return _creater;}
        }
       
        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreateTime
        {
        // The setter keeps whatever DateTimeKind the caller passed, so local and UTC values can
        // end up mixed across objects without any conversion.
        set{ _createtime=value;}
        get{return _createtime;}
        }
       
        ///<summary>
        ///最后修改人
        ///</summary>
        public string Updater
        {
        set{ _updater=value;}
        get{return _updater;}
        }
       
        ///<summary>
        ///最后修改时间
        ///</summary>
        public DateTime UpdateTime
        {
        set{ _updatetime=value;}
        get{return _updatetime;}
        }

	}
    
    ///<summary>
    ///PDA盘点表明细
    ///</summary>
    [Serializable]
    public class PDATakeStockALLDetail
    {
        /// <summary>
        /// Creates an empty detail row with ID and PDATakeStockALLID at 0, ReceiptQty at 0 and
        /// every string null; callers fill it property by property.
        /// </summary>
        public PDATakeStockALLDetail()
        { }

        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Links the row to its stock-take header by number only; setting it neither loads nor
        /// checks the header, and 0 remains until assigned.
        /// </summary>
        private int _pdatakestockallid;
        public int PDATakeStockALLID
        {
            get { return _pdatakestockallid; }
            set { _pdatakestockallid = value; }
        }

        /// <summary>
        /// Barcode text is stored verbatim, so leading zeros and letter case are kept; matching
        /// rows by barcode depends on the string comparison the caller chooses.
        /// </summary>
        private string _bigbarcode;
        ///<summary>
        ///箱条码
        ///</summary>
        public string BigBarCode
        {
            get { return _bigbarcode; }
            set { _bigbarcode = value; }
        }

        /// <summary>
        /// DepotNumber and TakeStockDepotNumber are independent strings; assigning one never
        /// changes the other, so any check that they match must be done by the code using this row.
        /// </summary>
        private string _depotnumber;
        public string DepotNumber
        {
            get { return _depotnumber; }
            set { _depotnumber = value; }
        }

        /// <summary>
        /// GoodsNumber is text, not a reference to a goods record, and stays null until set.
        /// </summary>
        private string _goodsnumber;
        public string GoodsNumber
        {
            get { return _goodsnumber; }
            set { _goodsnumber = value; }
        }

        private string _supplot;
        ///<summary>
        ///供货商批次
        ///</summary>
        public string SuppLOT
        {
            get { return _supplot; }
            set { _supplot = value; }
        }

        private string _ro;
        ///<summary>
        ///RO号
        ///</summary>
        public string RO
        {
            get { return _ro; }
            set { _ro = value; }
        }

        /// <summary>
        /// BatchNO and SuppLOT are separate strings; nothing copies one into the other.
        /// </summary>
        private string _batchno;
        ///<summary>
        ///新批次号
        ///</summary>
        public string BatchNO
        {
            get { return _batchno; }
            set { _batchno = value; }
        }

        private string _suppnumber;
        ///<summary>
        ///供应商编号
        ///</summary>
        public string SuppNumber
        {
            get { return _suppnumber; }
            set { _suppnumber = value; }
        }

        /// <summary>
        /// decimal keeps base-10 amounts exact, so adding 0.1 ten times gives exactly 1.0, unlike
        /// double; negative values are accepted because the setter does no range check.
        /// </summary>
        private decimal _receiptqty;
        ///<summary>
        ///入库数量
        ///</summary>
        public decimal ReceiptQty
        {
            get { return _receiptqty; }
            set { _receiptqty = value; }
        }

        /// <summary>
        /// State is free text rather than an enum, so "A" and "a" are different values under
        /// ordinal comparison, and any string, including null, is accepted.
        /// </summary>
        private string _state;
        ///<summary>
        ///状态
        ///</summary>
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// StateTime is not updated when State changes; a caller that sets State must also set
        /// StateTime if the two are to agree.
        /// </summary>
        private DateTime _statetime;
        ///<summary>
        ///状态时间
        ///</summary>
        public DateTime StateTime
        {
            get { return _statetime; }
            set { _statetime = value; }
        }

        /// <summary>
        /// VMIUserID and SCMStorageID hold plain ints; 0 is both the default and a possible stored
        /// value.
        /// </summary>
        private int _vmiuserid;
        ///<summary>
        ///仓管员
        ///</summary>
        public int VMIUserID
        {
            get { return _vmiuserid; }
            set { _vmiuserid = value; }
        }

        private int _scmstorageid;
        ///<summary>
        ///仓库Id
        ///</summary>
        public int SCMStorageID
        {
            get { return _scmstorageid; }
            set { _scmstorageid = value; }
        }

        private string _takestockdepotnumber;
        ///<summary>
        ///实际库位
        ///</summary>
        public string TakeStockDepotNumber
        {
            get { return _takestockdepotnumber; }
            set { _takestockdepotnumber = value; }
        }

        /// <summary>
        /// No length or content check is made on assignment; any string, including null or empty,
        /// is kept.
        /// </summary>
        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }


    }
    
    ///<summary>
    ///PDA收货验货的标签明细
    ///</summary>
    [Serializable]
    public class PDAInspectGoodsLendDetail
    {
        /// <summary>
        /// Starts with every quantity at 0, every ID at 0 and all state times at DateTime.MinValue.
        /// </summary>
        public PDAInspectGoodsLendDetail()
        { }

        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Parent link held as an int; no object reference is kept, so serializing a detail row
        /// never pulls in its header.
        /// </summary>
        private int _pdainspectgoodslendid;
        public int PDAInspectGoodsLendID
        {
            get { return _pdainspectgoodslendid; }
            set { _pdainspectgoodslendid = value; }
        }

        /// <summary>
        /// OutStorageSortingID is another bare int link, set independently of
        /// PDAInspectGoodsLendID; either may be 0 while the other is set.
        /// </summary>
        private int _outstoragesortingid;
        ///<summary>
        ///下架分选表ID
        ///</summary>
        public int OutStorageSortingID
        {
            get { return _outstoragesortingid; }
            set { _outstoragesortingid = value; }
        }

        private string _bigbarcode;
        ///<summary>
        ///箱条码
        ///</summary>
        public string BigBarCode
        {
            get { return _bigbarcode; }
            set { _bigbarcode = value; }
        }

        private string _depotnumber;
        ///<summary>
        ///库位号
        ///</summary>
        public string DepotNumber
        {
            get { return _depotnumber; }
            set { _depotnumber = value; }
        }

        private string _ro;
        ///<summary>
        ///入库单号
        ///</summary>
        public string RO
        {
            get { return _ro; }
            set { _ro = value; }
        }

        private string _goodsnumber;
        ///<summary>
        ///成品码
        ///</summary>
        public string GoodsNumber
        {
            get { return _goodsnumber; }
            set { _goodsnumber = value; }
        }

        private string _supplot;
        ///<summary>
        ///供货商批次
        ///</summary>
        public string SuppLOT
        {
            get { return _supplot; }
            set { _supplot = value; }
        }

        private string _suppnumber;
        ///<summary>
        ///供应商
        ///</summary>
        public string SuppNumber
        {
            get { return _suppnumber; }
            set { _suppnumber = value; }
        }

        private string _batchno;
        ///<summary>
        ///批次号
        ///</summary>
        public string BatchNO
        {
            get { return _batchno; }
            set { _batchno = value; }
        }

        /// <summary>
        /// Qty is stored apart from GoodQty, NoGoodQty and BadQty, and none is derived from the
        /// others: Qty 10 with GoodQty 7, NoGoodQty 2 and BadQty 0 is kept as is, even though the
        /// three add to 9.
        /// </summary>
        private decimal _qty;
        ///<summary>
        ///数量
        ///</summary>
        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary>
        /// State, StateTime and VMIUserID form one set, and StateReturn, StateTimeReturn and
        /// VMIUserIDReturn another; writing either set leaves the other untouched, so both can be
        /// read side by side.
        /// </summary>
        private string _state;
        ///<summary>
        ///状态
        ///</summary>
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        private DateTime _statetime;
        ///<summary>
        ///状态时间
        ///</summary>
        public DateTime StateTime
        {
            get { return _statetime; }
            set { _statetime = value; }
        }

        private int _vmiuserid;
        ///<summary>
        ///仓管员
        ///</summary>
        public int VMIUserID
        {
            get { return _vmiuserid; }
            set { _vmiuserid = value; }
        }

        /// <summary>
        /// SplitBillNO is an int, so it carries no padding: int.Parse("007") stores 7, which prints
        /// as "7" unless a format string adds the zeros back.
        /// </summary>
        private int _splitbillno;
        ///<summary>
        ///分单号
        ///</summary>
        public int SplitBillNO
        {
            get { return _splitbillno; }
            set { _splitbillno = value; }
        }

        /// <summary>
        /// Each of these three quantities has its own field; changing GoodQty does not reduce
        /// NoGoodQty or BadQty, so any balancing among them is up to the caller.
        /// </summary>
        private decimal _goodqty;
        public decimal GoodQty
        {
            get { return _goodqty; }
            set { _goodqty = value; }
        }

        private decimal _nogoodqty;
        public decimal NoGoodQty
        {
            get { return _nogoodqty; }
            set { _nogoodqty = value; }
        }

        private decimal _badqty;
        public decimal BadQty
        {
            get { return _badqty; }
            set { _badqty = value; }
        }

        private int _vmiuseridreturn;
        ///<summary>
        ///仓管员返回
        ///</summary>
        public int VMIUserIDReturn
        {
            get { return _vmiuseridreturn; }
            set { _vmiuseridreturn = value; }
        }

        private string _statereturn;
        ///<summary>
        ///状态返回
        ///</summary>
        public string StateReturn
        {
            get { return _statereturn; }
            set { _statereturn = value; }
        }

        private DateTime _statetimereturn;
        ///<summary>
        ///状态时间返回
        ///</summary>
        public DateTime StateTimeReturn
        {
            get { return _statetimereturn; }
            set { _statetimereturn = value; }
        }

        /// <summary>
        /// 序列
        /// </summary>
        public int Serial
        {
            // The backing field is declared after this property; C# resolves class members
            // regardless of order, so moving it changes nothing.
            get { return _serial; }
            set { _serial = value; }
        }
        private int _serial;

        /// <summary>
        /// 库区
        /// </summary>
        public string CustDepot
        {
            // CustDepot is a second location string beside DepotNumber; the two are stored
            // separately and never compared here.
            get { return _custdepot; }
            set { _custdepot = value; }
        }
        private string _custdepot;
    }

    ///<summary>
    ///取样转移判定作业表
    ///</summary>
    [Serializable]
	public class SampleMoveStockJudgement 
	{
        /// <summary>
        /// The runtime serializer matches these fields by name, so renaming one stops data
        /// serialized under the old name from filling it.
        /// </summary>
        private int _id;
        /// <summary>
        /// State held only as an ID number; no name or lookup object is attached, so showing the
        /// state as text needs a separate lookup.
        /// </summary>
        private int _samplemovestockjudgementstateid;
        private int _enterpriseid;
        /// <summary>
        /// Takes any string; no set of allowed values is checked on assignment.
        /// </summary>
        private string _sorj;
        /// <summary>
        /// The sample and judgement order numbers and serial numbers are four unrelated strings;
        /// filling SampleOrderNO fills none of the other three.
        /// </summary>
        private string _sampleorderno;
        private string _sampleserialnumber;
        private string _judgementorderno;
        private string _movestockserialnumber;
        /// <summary>
        /// SampleTime and JudgementTime are independent; nothing requires the judgement to follow
        /// the sample, so a JudgementTime earlier than SampleTime is stored unchanged.
        /// </summary>
        private DateTime _sampletime;
        private DateTime _judgementtime;
        private string _description;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        /// <summary>
        /// SerialNumber is not generated here; a new object holds 0 until assigned.
        /// </summary>
        private int _serialnumber;
        /// <summary>
        /// IsDisable and IsInvalid are separate flags, both false by default, and setting one does
        /// not set the other.
        /// </summary>
        private Boolean _isdisable;
        private Boolean _isinvalid;

        /// <summary>
        /// Sets no field; a new job has state ID 0, enterprise ID 0, null strings and both times at
        /// DateTime.MinValue.
        /// </summary>
        public SampleMoveStockJudgement()
        {} // SampleMoveStockJudgement Constructor


        ///<summary>
        ///取样/转移判定作业表ID
        ///</summary>
        public int ID
        {
        set{ _id=value;}
        get{return _id;}
        }
       
        ///<summary>
        ///取样转移判定作业单状态ID
        ///</summary>
        public int SampleMoveStockJudgementStateID
        {
        set{ _samplemovestockjudgementstateid=value;}
        get{return _samplemovestockjudgementstateid;}
        }
       
        ///<summary>
        ///企业ID
        ///</summary>
        public int EnterpriseID
        {
        set{ _enterpriseid=value;}
        get{return _enterpriseid;}
        }
       
        ///<summary>
        ///取或转
        ///</summary>
        public string SorJ
        {
        set{ _sorj=value;}
        get{return _sorj;}
        }
       
        ///<summary>
        ///取样单号
        ///</summary>
        public string SampleOrderNO
        {
        set{ _sampleorderno=value;}
        get{return _sampleorderno;}
        }
       
        ///<summary>
        ///取样流水号
        ///</summary>
        public string SampleSerialNumber
        {
        set{ _sampleserialnumber=value;}
        get{return _sampleserialnumber;}
        }
       
        ///<summary>
        ///转移或判定单号
        ///</summary>
        public string JudgementOrderNO
        {
        set{ _judgementorderno=value;}
        get{return _judgementorderno;}
        }
       
        ///<summary>
        ///转移移库流水号
        ///</summary>
        public string MoveStockSerialNumber
        {
        set{ _movestockserialnumber=value;}
        get{return _movestockserialnumber;}
        }
       
        ///<summary>
        ///取样时间
        ///</summary>
        public DateTime SampleTime
        {
        set{ _sampletime=value;}
        get{return _sampletime;}
        }
       
        ///<summary>
        ///判定时间
        ///</summary>
        public DateTime JudgementTime
        {
        set{ _judgementtime=value;}
        get{return _judgementtime;}
        }
       
        ///<summary>
        ///备注
        ///</summary>
        public string Description
        {
        set{ _description=value;}
        get{return _description;}
        }
       
        ///<summary>
        ///创建人
        ///</summary>
        public string Creater
        {
        set{ _creater=value;}
        get{return _creater;}
        }
       
        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreateTime
        {
        set{ _createtime=value;}
        get{return _createtime;}
        }
       
        ///<summary>
        ///最后更新人
        ///</summary>
        public string Updater
        {
        set{ _updater=value;}
        get{return _updater;}
        }
       
        ///<summary>
        ///最后更新时间
        ///</summary>
        public DateTime UpdateTime
        {
        set{ _updatetime=value;}
        get{return _updatetime;}
        }
       
        ///<summary>
        ///内部序列号
        ///</summary>
        public int SerialNumber
        {
        set{ _serialnumber=value;}
        get{return _serialnumber;}
        }
       
        ///<summary>
        ///是否处于摘取状态
        ///</summary>
        public Boolean IsDisable
        {
        set{ _isdisable=value;}
        get{return _isdisable;}
        }
       
        ///<summary>
        ///作废
        ///</summary>
        public Boolean IsInvalid
        {
        set{ _isinvalid=value;}
        get{return _isinvalid;}
        }

	}
    ///<summary>
    ///移库表
    ///</summary>
    [Serializable]
	public class PackagMerge 
	{
        /// <summary>
        /// Same layout as SampleMoveStockJudgement apart from the order and warehouse fields: ID,
        /// state ID, enterprise ID, audit fields, SerialNumber and the IsDisable/IsInvalid pair,
        /// each a plain field.
        /// </summary>
        private int _id;
        private int _packagmergestateid;
        private int _enterpriseid;
        private string _orderno;
        /// <summary>
        /// MaintainTime and MaintainMan are stored apart from UpdateTime and Updater; changing one
        /// pair leaves the other untouched.
        /// </summary>
        private DateTime _maintaintime;
        private string _maintainman;
        private int _warehouseid;
        private string _description;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        private int _serialnumber;
        private Boolean _isdisable;
        private Boolean _isinvalid;

        /// <summary>
        /// Leaves WareHouseID at 0 and OrderNO null until assigned.
        /// </summary>
        public PackagMerge()
        {} // PackagMerge Constructor


        public int ID
        {
        set{ _id=value;}
        get{return _id;}
        }
       
        ///<summary>
        ///移库状态ID
        ///</summary>
        public int PackagMergeStateID
        {
        // PackagMergeStateID accepts any int; no set of valid states is checked.
        set{ _packagmergestateid=value;}
        get{return _packagmergestateid;}
        }
       
        ///<summary>
        ///企业ID
        ///</summary>
        public int EnterpriseID
        {
        set{ _enterpriseid=value;}
        get{return _enterpriseid;}
        }
       
        ///<summary>
        ///单号
        ///</summary>
        public string OrderNO
        {
        set{ _orderno=value;}
        get{return _orderno;}
        }
       
        ///<summary>
        ///操作时间
        ///</summary>
        public DateTime MaintainTime
        {
        set{ _maintaintime=value;}
        get{return _maintaintime;}
        }
       
        ///<summary>
        ///操作人员
        ///</summary>
        public string MaintainMan
        {
        set{ _maintainman=value;}
        get{return _maintainman;}
        }
       
        ///<summary>
        ///仓库编码
        ///</summary>
        public int WareHouseID
        {
        set{ _warehouseid=value;}
        get{return _warehouseid;}
        }
       
        ///<summary>
        ///描述
        ///</summary>
        public string Description
        {
        set{ _description=value;}
        get{return _description;}
        }
       
        ///<summary>
        ///创建者
        ///</summary>
        public string Creater
        {
        set{ _creater=value;}
        get{return _creater;}
        }
       
        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreateTime
        {
        set{ _createtime=value;}
        get{return _createtime;}
        }
       
        ///<summary>
        ///最后一次更新者
        ///</summary>
        public string Updater
        {
        set{ _updater=value;}
        get{return _updater;}
        }
       
        ///<summary>
        ///最后一次更新时间
        ///</summary>
        public DateTime UpdateTime
        {
        set{ _updatetime=value;}
        get{return _updatetime;}
        }
       
        ///<summary>
        ///序列号
        ///</summary>
        public int SerialNumber
        {
        set{ _serialnumber=value;}
        get{return _serialnumber;}
        }
       
        ///<summary>
        ///解锁
        ///</summary>
        public Boolean IsDisable
        {
        set{ _isdisable=value;}
        get{return _isdisable;}
        }
       
        ///<summary>
        ///作废
        ///</summary>
        public Boolean IsInvalid
        {
        set{ _isinvalid=value;}
        get{return _isinvalid;}
        }

	}
    
    #endregion ModelBase

    #region ModelExtend
    ///<summary>
    ///入库通知单
    ///</summary>
    [Serializable]
	public class InStockInstruction 
	{


        #region Model
        /// <summary>
        /// This class declares no constructor, so C# supplies a public parameterless one; adding a
        /// constructor with parameters would remove it and stop code that writes new
        /// InStockInstruction() from compiling.
        /// </summary>
        private int _id;
        /// <summary>
        /// InStockID ties the row to an InStock record by number only; RONO and
        /// InStockInstructionsNO are kept separately and are not derived from it.
        /// </summary>
        private int _instockid;
        private string _instockinstructionsno;
        private int _manufacturerid;
        private string _manufacturernumber;
        private int _supplierid;
        private string _suppliernumber;
        /// <summary>
        /// The _2 pair is a second ID and number stored independently of SupplierID and
        /// SupplierNumber; neither pair is copied from the other.
        /// </summary>
        private int _supplierid_2;
        private string _suppliernumber_2;
        private int _goodsid;
        /// <summary>
        /// GoodsID and GoodsNumber are two separate fields, and the setters do not keep them in
        /// step: changing GoodsID leaves GoodsNumber as it was.
        /// </summary>
        private string _goodsnumber;
        private decimal _qty;
        /// <summary>
        /// PackLevel takes any int; the setter does not restrict it, so 5 or -1 is stored just like
        /// 0, 1 or 2.
        /// </summary>
        private int _packlevel;
        /// <summary>
        /// BigPackQty and SmallPackQty are not computed from Qty or from each other; Qty 100 with
        /// SmallPackQty 12 produces no box count here.
        /// </summary>
        private decimal _bigpackqty;
        private decimal _smallpackqty;
        /// <summary>
        /// Price is stored with no conversion, and CurrencysID and CurrencysName are not kept in
        /// step: setting CurrencysID does not update CurrencysName.
        /// </summary>
        private decimal _price;
        private int _currencysid;
        private string _currencysname;
        private string _brand;
        /// <summary>
        /// NetWeight, GrossWeight and Volume are independent decimals; a NetWeight of 12 with a
        /// GrossWeight of 10 is accepted as is.
        /// </summary>
        private decimal _netweight;
        private decimal _grossweight;
        private decimal _volume;
        /// <summary>
        /// CountryID and CountryShortName, like the currency pair, are set separately and can
        /// disagree.
        /// </summary>
        private int _countryid;
        private string _countryshortname;
        private string _invoiceno;
        private string _pono;
        private string _suppbatch;
        private string _producebatch;
        private string _cardboardno;
        private string _description;
        private int _serialnumber;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        private string _rono;


        public int ID
        {
        set{ _id=value;}
        get{return _id;}
        }
       
        ///<summary>
        ///入库单编码
        ///</summary>
        public int InStockID
        {
        set{ _instockid=value;}
        get{return _instockid;}
        }
       
        ///<summary>
        ///入库通知单编码
        ///</summary>
        public string InStockInstructionsNO
        {
        set{ _instockinstructionsno=value;}
        get{return _instockinstructionsno;}
        }
       
        ///<summary>
        ///厂家编码
        ///</summary>
        public int ManufacturerID
        {
        set{ _manufacturerid=value;}
        get{return _manufacturerid;}
        }
       
        ///<summary>
        ///厂家号
        ///</summary>
        public string ManufacturerNumber
        {
        set{ _manufacturernumber=value;}
        get{return _manufacturernumber;}
        }
       
        ///<summary>
        ///供应商编码
        ///</summary>
        public int SupplierID
        {
        set{ _supplierid=value;}
        get{return _supplierid;}
        }
       
        ///<summary>
        ///供应商编号
        ///</summary>
        public string SupplierNumber
        {
        set{ _suppliernumber=value;}
        get{return _suppliernumber;}
        }
       
        ///<summary>
        ///接受单位ID
        ///</summary>
        public int SupplierID_2
        {
        set{ _supplierid_2=value;}
        get{return _supplierid_2;}
        }
       
        ///<summary>
        ///接受单位编号
        ///</summary>
        public string SupplierNumber_2
        {
        set{ _suppliernumber_2=value;}
        get{return _suppliernumber_2;}
        }
       
        ///<summary>
        ///成品
        ///</summary>
        public int GoodsID
        {
        set{ _goodsid=value;}
        get{return _goodsid;}
        }
       
        ///<summary>
        ///成品号
        ///</summary>
        public string GoodsNumber
        {
        set{ _goodsnumber=value;}
        get{return _goodsnumber;}
        }
       
        ///<summary>
        ///物料数量
        ///</summary>
        public decimal Qty
        {
        set{ _qty=value;}
        get{return _qty;}
        }
       
        ///<summary>
        ///外箱包装层级0或1或2
        ///</summary>
        public int PackLevel
        {
        set{ _packlevel=value;}
        get{return _packlevel;}
        }
       
        ///<summary>
        ///装箱总数量
        ///</summary>
        public decimal BigPackQty
        {
        set{ _bigpackqty=value;}
        get{return _bigpackqty;}
        }
       
        ///<summary>
        ///内箱装箱数量
        ///</summary>
        public decimal SmallPackQty
        {
        set{ _smallpackqty=value;}
        get{return _smallpackqty;}
        }
       
        ///<summary>
        ///价格
        ///</summary>
        public decimal Price
        {
        set{ _price=value;}
        get{return _price;}
        }
       
        ///<summary>
        ///币种id
        ///</summary>
        public int CurrencysID
        {
        set{ _currencysid=value;}
        get{return _currencysid;}
        }
       
        ///<summary>
        ///币种缩写
        ///</summary>
        public string CurrencysName
        {
        set{ _currencysname=value;}
        get{return _currencysname;}
        }
       
        ///<summary>
        ///品牌
        ///</summary>
        public string Brand
        {
        set{ _brand=value;}
        get{return _brand;}
        }
       
        ///<summary>
        ///净重
        ///</summary>
        public decimal NetWeight
        {
        set{ _netweight=value;}
        get{return _netweight;}
        }
       
        ///<summary>
        ///毛重
        ///</summary>
        public decimal GrossWeight
        {
        set{ _grossweight=value;}
        get{return _grossweight;}
        }
       
        ///<summary>
        ///体积
        ///</summary>
        public decimal Volume
        {
        set{ _volume=value;}
        get{return _volume;}
        }
       
        ///<summary>
        ///产地编码
        ///</summary>
        public int CountryID
        {
        set{ _countryid=value;}
        get{return _countryid;}
        }
       
        ///<summary>
        ///产地简称
        ///</summary>
        public string CountryShortName
        {
        set{ _countryshortname=value;}
        get{return _countryshortname;}
        }
       
        ///<summary>
        ///发票号
        ///</summary>
        public string InvoiceNO
        {
        set{ _invoiceno=value;}
        get{return _invoiceno;}
        }
       
        ///<summary>
        ///采购单号
        ///</summary>
        public string PONO
        {
        set{ _pono=value;}
        get{return _pono;}
        }
       
        ///<summary>
        ///供应商批次
        ///</summary>
        public string SuppBatch
        {
        set{ _suppbatch=value;}
        get{return _suppbatch;}
        }
       
        ///<summary>
        ///生产批次
        ///</summary>
        public string ProduceBatch
        {
        set{ _producebatch=value;}
        get{return _producebatch;}
        }
       
        ///<summary>
        ///纸箱号
        ///</summary>
        public string CardBoardNO
        {
        set{ _cardboardno=value;}
        get{return _cardboardno;}
        }
       
        ///<summary>
        ///描述
        ///</summary>
        public string Description
        {
        set{ _description=value;}
        get{return _description;}
        }
       
        ///<summary>
        ///序列
        ///</summary>
        public int SerialNumber
        {
        set{ _serialnumber=value;}
        get{return _serialnumber;}
        }
       
        ///<summary>
        ///创建人
        ///</summary>
        public string Creater
        {
        set{ _creater=value;}
        get{return _creater;}
        }
       
        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreateTime
        {
        set{ _createtime=value;}
        get{return _createtime;}
        }
       
        ///<summary>
        ///修改人
        ///</summary>
        public string Updater
        {
        set{ _updater=value;}
        get{return _updater;}
        }
       
        ///<summary>
        ///修改时间
        ///</summary>
        public DateTime UpdateTime
        {
        set{ _updatetime=value;}
        get{return _updatetime;}
        }
       
        ///<summary>
        ///RO号
        ///</summary>
        public string RONO
        {
        set{ _rono=value;}
        get{return _rono;}
        }

		#endregion Model

	}
    ///<summary>
    ///入库管理表
    ///</summary>
    [Serializable]
	public class InStock 
	{


		#region Model
		/// <summary>
		/// All state, type, unit and source IDs below are ints that default to 0, and all times
		/// default to DateTime.MinValue.
		/// </summary>
		private int _id;
		private int _enterpriseid;
		private int _instockdatasourceid;
		/// <summary>
		/// InStockStateID and InStockStateTime are separate; changing the state ID does not stamp
		/// the time, so callers set both together.
		/// </summary>
		private int _instockstateid;
		private DateTime _instockstatetime;
		private string _orderno;
		/// <summary>
		/// A string value, not a link to InStockInstruction objects; the two classes share no
		/// reference, only matching values.
		/// </summary>
		private string _instockinstructionsno;
		private string _batch;
		private int _instocktypeid;
		private int _custypeid;
		private int _warehouseid;
		private int _manufacturerid;
		private string _manufacturernumber;
		private string _manufacturershortname;
		private string _ccswiftno;
		private int _sendreceiveunitid_2;
		/// <summary>
		/// A bare flag, false by default, with no link to the RONO strings kept on
		/// InStockInstruction.
		/// </summary>
		private Boolean _isro;
		private int _sendreceiveunitid;
		private int _businesstypeid;
		private string _conveyorderno;
		private string _containerno;
		private string _carno;
		/// <summary>
		/// The totals are stored values, not sums: two InStockInstruction rows with NetWeight 3.5
		/// and 4.5 leave TotalNetWeight at 0 until a caller assigns 8.0.
		/// </summary>
		private decimal _totalnetweight;
		private decimal _totalgrossweight;
		private decimal _totalamount;
		private decimal _totalvolume;
		private string _setswiftno;
		/// <summary>
		/// The timestamps for receipt, check, actual in-stock, confirmation, in-stock date and
		/// taking goods are independent DateTime fields; unset ones read as DateTime.MinValue, and
		/// no order among them is checked.
		/// </summary>
		private DateTime _receiveordertime;
		private string _receiveorderman;
        private DateTime _checktime;
		private string _checkman;
        private DateTime _actualinstocktime;
		private DateTime _instockconfirmtime;
		private string _instockconfirmman;
		private DateTime _instockdate;
		private DateTime _actualtakegoodstime;
        private DateTime _takegoodsconfirmtime;
		private string _takegoodsconfirmman;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// Both flags default to false, so a freshly built InStock is neither disabled nor invalid
		/// until set.
		/// </summary>
		private Boolean _isdisable;
		private Boolean _isinvalid;
        /// <summary>
        /// Creates an empty order; it does not generate OrderNO, Batch or any time.
        /// </summary>
        public InStock()
        {}

		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
       
		///<summary>
		///企业编码
		///</summary>
		public int EnterpriseID
		{
			set{ _enterpriseid=value;}
			get{return _enterpriseid;}
		}
       
		///<summary>
		///入库单来源编码
		///</summary>
		public int InStockDataSourceID
		{
			set{ _instockdatasourceid=value;}
			get{return _instockdatasourceid;}
		}
       
		///<summary>
		///入库单状态编码
		///</summary>
		public int InStockStateID
		{
			set{ _instockstateid=value;}
			get{return _instockstateid;}
		}
       
		///<summary>
		///入库单状态时间
		///</summary>
		public DateTime InStockStateTime
		{
			set{ _instockstatetime=value;}
			get{return _instockstatetime;}
		}
       
		///<summary>
		///入库流水号
		///</summary>
		public string OrderNO
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
       
		///<summary>
		///入库通知单编号
		///</summary>
		public string InStockInstructionsNO
		{
			set{ _instockinstructionsno=value;}
			get{return _instockinstructionsno;}
		}
       
		///<summary>
		///批次号
		///</summary>
		public string Batch
		{
			set{ _batch=value;}
			get{return _batch;}
		}
       
		///<summary>
		///入库单类型编码
		///</summary>
		public int InStockTypeID
		{
			set{ _instocktypeid=value;}
			get{return _instocktypeid;}
		}
       
		///<summary>
		///客户类型ID
		///</summary>
		public int CUSTypeID
		{
			set{ _custypeid=value;}
			get{return _custypeid;}
		}
       
		///<summary>
		///仓库编码
		///</summary>
		public int WareHouseID
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
       
		///<summary>
		///厂家编码
		///</summary>
		public int ManufacturerID
		{
			set{ _manufacturerid=value;}
			get{return _manufacturerid;}
		}
       
		///<summary>
		///厂家编号
		///</summary>
		public string ManufacturerNumber
		{
			set{ _manufacturernumber=value;}
			get{return _manufacturernumber;}
		}
       
		///<summary>
		///厂家简称
		///</summary>
		public string ManufacturerShortName
		{
			set{ _manufacturershortname=value;}
			get{return _manufacturershortname;}
		}
       
		///<summary>
		///转出清关单号
		///</summary>
		public string CCSwiftNO
		{
			set{ _ccswiftno=value;}
			get{return _ccswiftno;}
		}
       
		///<summary>
		///二级收发单位编码
		///</summary>
		public int SendReceiveUnitID_2
		{
			set{ _sendreceiveunitid_2=value;}
			get{return _sendreceiveunitid_2;}
		}
       
		///<summary>
		///是否为Ro
		///</summary>
		public Boolean IsRO
		{
			set{ _isro=value;}
			get{return _isro;}
		}
       
		///<summary>
		///收发单位编码
		///</summary>
		public int SendReceiveUnitID
		{
			set{ _sendreceiveunitid=value;}
			get{return _sendreceiveunitid;}
		}
       
		///<summary>
		///业务类型编码
		///</summary>
		public int BusinessTypeID
		{
			set{ _businesstypeid=value;}
			get{return _businesstypeid;}
		}
       
		///<summary>
		///托运单号
		///</summary>
		public string ConveyOrderNO
		{
			set{ _conveyorderno=value;}
			get{return _conveyorderno;}
		}
       
		///<summary>
		///柜号
		///</summary>
		public string ContainerNO
		{
			set{ _containerno=value;}
			get{return _containerno;}
		}
       
		///<summary>
		///车牌号
		///</summary>
		public string CarNO
		{
			set{ _carno=value;}
			get{return _carno;}
		}
       
		///<summary>
		///总净重
		///</summary>
		public decimal TotalNetWeight
		{
			set{ _totalnetweight=value;}
			get{return _totalnetweight;}
		}
       
		///<summary>
		///总毛重
		///</summary>
		public decimal TotalGrossWeight
		{
			set{ _totalgrossweight=value;}
			get{return _totalgrossweight;}
		}
       
		///<summary>
		///总价值
		///</summary>
		public decimal TotalAmount
		{
			set{ _totalamount=value;}
			get{return _totalamount;}
		}
       
		///<summary>
		///总体积
		///</summary>
		public decimal TotalVolume
		{
			set{ _totalvolume=value;}
			get{return _totalvolume;}
		}
       
		///<summary>
		///报关单号
		///</summary>
		public string SetSwiftNO
		{
			set{ _setswiftno=value;}
			get{return _setswiftno;}
		}
       
		///<summary>
		///接单时间
		///</summary>
		public DateTime ReceiveOrderTime
		{
			set{ _receiveordertime=value;}
			get{return _receiveordertime;}
		}
       
		///<summary>
		///接单人
		///</summary>
		public string ReceiveOrderMan
		{
			set{ _receiveorderman=value;}
			get{return _receiveorderman;}
		}
       
		///<summary>
		///验货时间
		///</summary>
		public DateTime CheckTime
		{
			set{ _checktime=value;}
			get{return _checktime;}
		}
       
		///<summary>
		///验货人
		///</summary>
		public string CheckMan
		{
			set{ _checkman=value;}
			get{return _checkman;}
		}
       
		///<summary>
		///实际入库时间
		///</summary>
		public DateTime ActualInStockTime
		{
			set{ _actualinstocktime=value;}
			get{return _actualinstocktime;}
		}
       
		///<summary>
		///入库确认时间
		///</summary>
		public DateTime InStockConfirmTime
		{
			set{ _instockconfirmtime=value;}
			get{return _instockconfirmtime;}
		}
       
		///<summary>
		///入库确认人
		///</summary>
		public string InStockConfirmMan
		{
			set{ _instockconfirmman=value;}
			get{return _instockconfirmman;}
		}
       
		///<summary>
		///入库日期
		///</summary>
		public DateTime InStockDate
		{
			set{ _instockdate=value;}
			get{return _instockdate;}
		}
       
		///<summary>
		///实际收货时间
		///</summary>
		public DateTime ActualTakeGoodsTime
		{
			set{ _actualtakegoodstime=value;}
			get{return _actualtakegoodstime;}
		}
       
		///<summary>
		///提货确认时间
		///</summary>
		public DateTime TakeGoodsConfirmTime
		{
			set{ _takegoodsconfirmtime=value;}
			get{return _takegoodsconfirmtime;}
		}
       
		///<summary>
		///提货确认人
		///</summary>
		public string TakeGoodsConfirmMan
		{
			set{ _takegoodsconfirmman=value;}
			get{return _takegoodsconfirmman;}
		}
       
		///<summary>
		///描述
		///</summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
       
		///<summary>
		///创建人
		///</summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
       
		///<summary>
		///创建时间
		///</summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
       
		///<summary>
		///修改人
		///</summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
       
		///<summary>
		///修改时间
		///</summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
       
		///<summary>
		///序列号
		///</summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
       
		///<summary>
		///解锁
		///</summary>
		public Boolean IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
       
		///<summary>
		///作废
		///</summary>
		public Boolean IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model


	}
    ///<summary>
    ///交货地点
    ///</summary>
    [Serializable]
	public class DeliveryLocation 
	{

		#region Model
		/// <summary>
		/// Defaults to false, so a new delivery location reads as not forbidden until set.
		/// </summary>
		private Boolean _forbidden;
		private int _id;
		/// <summary>
		/// Number and Address are separate strings; nothing checks Number for uniqueness or Address
		/// for any format.
		/// </summary>
		private string _number;
		private int _serialnumber;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
        /// <summary>
        /// Declared after the audit fields; field order has no effect on property access or on
        /// name-based serialization.
        /// </summary>
        private string _address;

        /// <summary>
        /// Leaves Number and Address null; string concatenation turns a null into empty text, but
        /// calling a method on either property throws NullReferenceException.
        /// </summary>
        public DeliveryLocation()
        {} // DeliveryLocation Constructor


		///<summary>
		///禁用
		///</summary>
		public Boolean Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
       
		///<summary>
		///交货地编码
		///</summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
       
		///<summary>
		///交货地编号
		///</summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
       
		///<summary>
		///序号
		///</summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
       
		///<summary>
		///备注
		///</summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
       
		///<summary>
		///创建人
		///</summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
       
		///<summary>
		///创建时间
		///</summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
       
		///<summary>
		///最后修改人
		///</summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
       
		///<summary>
		///最后修改时间
		///</summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
       
		///<summary>
		///地址
		///</summary>
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		#endregion Model

    }
    ///<summary>
    ///二次分包拆分状态
    ///</summary>
    [Serializable]
	public class TwoPackagSplitState 
	{

		#region Model
		/// <summary>
		/// Only three fields, Forbidden, ID and Name, with none of the audit fields that
		/// TurnoverWay and DeliveryLocation keep.
		/// </summary>
		private Boolean _forbidden;
		private int _id;
		private string _name;
        public TwoPackagSplitState()
        { } // TwoPackagSplitState Constructor


		///<summary>
		///禁用
		///</summary>
		public Boolean Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
       
		///<summary>
		///二次分包拆分状态编码
		///</summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
       
		///<summary>
		///二次分包拆分状态名称
		///</summary>
		public string Name
		{
			// Name is not tied to ID; two instances may carry the same ID with different names,
			// and nothing here notices.
			set{ _name=value;}
			get{return _name;}
		}
		#endregion Model

    }
    ///<summary>
    ///周转方式
    ///</summary>
    [Serializable]
	public class TurnoverWay 
	{

		#region Model
		/// <summary>
		/// Number and Name are free strings beside an int ID; none of the three is checked for
		/// uniqueness, and each can change without the others.
		/// </summary>
		private Boolean _forbidden;
		private int _id;
		private string _number;
		private string _name;
		private int _serialnumber;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
        /// <summary>
        /// Leaves Forbidden false, ID and SerialNumber 0 and every string null until filled.
        /// </summary>
        public TurnoverWay()
        { } // TurnoverWay Constructor


		///<summary>
		///禁用
		///</summary>
		public Boolean Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
       
		///<summary>
		///周转方式编码
		///</summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
       
		///<summary>
		///周转方式编号
		///</summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
       
		///<summary>
		///周转方式名称
		///</summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
       
		///<summary>
		///序列号
		///</summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
       
		///<summary>
		///备注
		///</summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
       
		///<summary>
		///创建人
		///</summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
       
		///<summary>
		///创建时间
		///</summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
       
		///<summary>
		///最后修改人
		///</summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
       
		///<summary>
		///最后修改时间
		///</summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
        #endregion Model

    }
   
    ///<summary>
    ///角色模块通道关系
    ///</summary>
    [Serializable]
	public class RoleAccessRelation 
	{


		#region Model
		/// <summary>
		/// One instance links one RoleID to one SCMAccessID; nothing prevents duplicates, and since
		/// Equals is not overridden, two objects both holding RoleID 3 and SCMAccessID 5 compare as
		/// different and both stay in a HashSet.
		/// </summary>
		private int _id;
		private int _roleid;
		private int _scmaccessid;
        /// <summary>
        /// Sets nothing, so a new link holds 0 for ID, RoleID and SCMAccessID.
        /// </summary>
        public RoleAccessRelation()
        { } // RoleAccessRelation Constructor


		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
       
		///<summary>
		///角色ID
		///</summary>
		public int RoleID
		{
			// RoleID and SCMAccessID are plain ints; 0 stays in either when unassigned, so a
			// half-filled link cannot be told apart from one meant to use ID 0.
			set{ _roleid=value;}
			get{return _roleid;}
		}
       
		///<summary>
		///通道ID
		///</summary>
		public int SCMAccessID
		{
			set{ _scmaccessid=value;}
			get{return _scmaccessid;}
		}
		#endregion Model

    }
    ///<summary>
    ///物料存储维护导入Excel
    ///</summary>
    [Serializable]
    public class StorageLocationMaintainImport
    {

        #region Model
        /// <summary>
        /// Values are held as strings and decimals; names and numbers such as StorageLocationName,
        /// GoodsNumber and UOMNumber stay as text and are not resolved to IDs here.
        /// </summary>
        private int _id;
        /// <summary>
        /// StorageLocationMaintainID is the only int link in the row; every other reference is a
        /// string.
        /// </summary>
        private int _storagelocationmaintainid;
        private string _suppliernumber;
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _rono;
        /// <summary>
        /// ActualQty and PackQty are independent decimals; ActualQty 25 with PackQty 10 is stored
        /// without computing a pack count.
        /// </summary>
        private decimal _actualqty;
        private decimal _packqty;
        private string _packno;
        private string _batch;
        /// <summary>
        /// Holds a name, not the StorageLocation.ID int; nothing here looks the name up.
        /// </summary>
        private string _storagelocationname;
        private string _producebatch;
        private string _instockorderno;
        private string _goodsname;
        private string _uomnumber;
        /// <summary>
        /// Leaves both decimals at 0 and every string null, so any property not assigned stays null
        /// rather than an empty string.
        /// </summary>
        public StorageLocationMaintainImport()
        { } // StorageLocationMaintainImport Constructor


        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int StorageLocationMaintainID
        {
            set { _storagelocationmaintainid = value; }
            get { return _storagelocationmaintainid; }
        }
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
        }
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        public string RONO
        {
            set { _rono = value; }
            get { return _rono; }
        }
        public decimal ActualQty
        {
            set { _actualqty = value; }
            get { return _actualqty; }
        }
        public decimal PackQty
        {
            set { _packqty = value; }
            get { return _packqty; }
        }
        public string PackNO
        {
            set { _packno = value; }
            get { return _packno; }
        }
        public string Batch
        {
            set { _batch = value; }
            get { return _batch; }
        }
        public string StorageLocationName
        {
            set { _storagelocationname = value; }
            get { return _storagelocationname; }
        }
        public string ProduceBatch
        {
            set { _producebatch = value; }
            get { return _producebatch; }
        }
        public string InStockOrderNO
        {
            set { _instockorderno = value; }
            get { return _instockorderno; }
        }
        /// <summary>
        /// GoodsName is stored beside GoodsNumber with no check that the two agree.
        /// </summary>
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        public string UOMNumber
        {
            set { _uomnumber = value; }
            get { return _uomnumber; }
        }
        #endregion Model

    }
    #endregion ModelExtend
}
