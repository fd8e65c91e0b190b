/*
 * Holds the header of one outbound stock record as plain data: state and enterprise keys, order
 * and instruction numbers, type, warehouse, manufacturer and unit keys, sorting settings, box and
 * cardboard totals, transport numbers, confirmation times each with a name string, weight and
 * volume totals, declaration fields and audit stamps. Every property only reads or writes its own
 * private field, so no member derives, validates or orders another, and the caller that fills the
 * object decides all consistency. [Serializable] lets runtime serializers write the private fields
 * by name, so field names are part of any serialized form.
 */
using System;

namespace caldato.Model;

[Serializable]
public class OutStock
{
    private int _id;
    /// <summary>
    /// This field is spelled in mixed case, _outStockStateID, while its neighbours are lower case;
    /// runtime serialization stores fields by name, so renaming it changes the serialized member.
    /// The state is a bare integer with no range check, so any value, including 0 when unset, is
    /// accepted.
    /// </summary>
    private int _outStockStateID;
    private int _enterpriseid;
    private string _orderno;
    /// <summary>
    /// OrderNO and OutStockInstructionsNO are independent strings that start null; neither setter
    /// reads the other, so an instruction number can be set without an order number, and no format
    /// or uniqueness is checked.
    /// </summary>
    private string _outstockinstructionsno;
    private int _outstocktypeid;
    private int _custypeid;
    private int _warehouseid;
    /// <summary>
    /// The manufacturer is kept three ways, as ManufacturerID alongside ManufacturerNumber and
    /// ManufacturerName text. Setting the ID does not refresh the text, so a caller that switches
    /// manufacturer must set all three, or readers of the name see the old one.
    /// </summary>
    private int _manufacturerid;
    private string _manufacturernumber;
    private string _manufacturername;
    private string _ccswiftno;
    /// <summary>
    /// SendReceiveUnitID_2 and SendReceiveUnitID are separate integer keys with IsRO stored between
    /// them; no setter reads another field, so setting IsRO neither requires nor clears either unit
    /// key, and both keys may hold the same value.
    /// </summary>
    private int _sendreceiveunitid_2;
    private bool _isro;
    private int _sendreceiveunitid;
    private int _businesstypeid;
    private int _sortingslgid;
    private int _sortingwayid;
    /// <summary>
    /// TotalBoxQty and TotalCardBoardQty are stored decimals, not sums computed from detail rows,
    /// and fractional values are kept exactly. For example, after three OutStockDetail rows of 2
    /// boxes each are built, TotalBoxQty still reads 0 until a caller sets it to 6, and changing a
    /// detail later leaves the total as it was.
    /// </summary>
    private decimal _totalboxqty;
    private decimal _totalcardboardqty;
    private int _sortingclassid;
    private string _conveyorderno;
    private string _containerno;
    private string _carno;
    /// <summary>
    /// DeliveryLocationID and DeliveryLocationNumber are a key-and-text pair kept in step only by
    /// callers; changing the ID leaves the number unchanged.
    /// </summary>
    private int _deliverylocationid;
    private string _deliverylocationnumber;
    /// <summary>
    /// Every time field is a non-nullable DateTime, so an unset time reads as DateTime.MinValue
    /// rather than null. No setter compares them, so a RequireOutStockTime earlier than
    /// ReceiveOrderTime, or a delivery confirmed before out-stock confirmation, is accepted as
    /// given.
    /// </summary>
    private DateTime _receiveordertime;
    private string _receiveorderman;
    private DateTime _requireoutstocktime;
    private DateTime _actualsortingtime;
    private DateTime _outstockaffirmtime;
    /// <summary>
    /// Each confirmation time has a matching name string that is set on its own: setting
    /// OutStockAffirmTime leaves OutStockAffirmMan null unless the caller sets it too. The same
    /// holds for the delivery, declare and CC pairs below.
    /// </summary>
    private string _outstockaffirmman;
    private DateTime _deliveryaffirmtime;
    private string _deliveryaffirmman;
    /// <summary>
    /// TotalPackGrossWeight, TotalGrossWeight and TotalVolume are three independent decimals; none
    /// is derived from another or from detail weights, so a pack gross weight above the total gross
    /// weight is stored without complaint.
    /// </summary>
    private decimal _totalpackgrossweight;
    private decimal _totalgrossweight;
    private decimal _totalvolume;
    private string _setswiftno;
    private DateTime _declaredate;
    private DateTime _declareaffirmdate;
    private string _declareaffirmman;
    private DateTime _ccaffirmtime;
    private string _ccaffirmman;
    private string _description;
    /// <summary>
    /// SerialNumber is a plain integer with no increment or uniqueness logic, so two OutStock
    /// objects can share a value. The creator and updater fields are set by callers only; nothing
    /// stamps UpdateTime when another property changes.
    /// </summary>
    private int _serialnumber;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    /// <summary>
    /// IsDisable and IsInvalid both start false and are independent of each other and of
    /// OutStockStateID, so a record can be marked invalid while its state key holds any value.
    /// </summary>
    private bool _isdisable;
    private bool _isinvalid;
    /// <summary>
    /// Sets nothing, so a new instance has keys and decimals at 0, strings null, flags false and
    /// times at DateTime.MinValue until a caller fills them.
    /// </summary>
    public OutStock()
    {
    }
    public int ID
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }
    public int OutStockStateID
    {
        get
        {
            return _outStockStateID;
        }
        set
        {
            _outStockStateID = value;
        }
    }
    public int EnterpriseID
    {
        get
        {
            return _enterpriseid;
        }
        set
        {
            _enterpriseid = value;
        }
    }
    public string OrderNO
    {
        get
        {
            return _orderno;
        }
        set
        {
            _orderno = value;
        }
    }
    public string OutStockInstructionsNO
    {
        get
        {
            return _outstockinstructionsno;
        }
        set
        {
            _outstockinstructionsno = value;
        }
    }
    public int OutStockTypeID
    {
        get
        {
            return _outstocktypeid;
        }
        set
        {
            _outstocktypeid = value;
        }
    }
    public int CUSTypeID
    {
        get
        {
            return _custypeid;
        }
        set
        {
            _custypeid = value;
        }
    }
    public int WareHouseID
    {
        get
        {
            return _warehouseid;
        }
        set
        {
            _warehouseid = value;
        }
    }
    public int ManufacturerID
    {
        get
        {
            return _manufacturerid;
        }
        set
        {
            _manufacturerid = value;
        }
    }
    public string ManufacturerNumber
    {
        get
        {
            return _manufacturernumber;
        }
        set
        {
            _manufacturernumber = value;
        }
    }
    public string ManufacturerName
    {
        get
        {
            return _manufacturername;
        }
        set
        {
            _manufacturername = value;
        }
    }
    public string CCSwiftNO
    {
        get
        {
            return _ccswiftno;
        }
        set
        {
            _ccswiftno = value;
        }
    }
    public int SendReceiveUnitID_2
    {
        get
        {
            return _sendreceiveunitid_2;
        }
        set
        {
            _sendreceiveunitid_2 = value;
        }
    }
    public bool IsRO
    {
        get
        {
            return _isro;
        }
        set
        {
            _isro = value;
        }
    }
    public int SendReceiveUnitID
    {
        get
        {
            return _sendreceiveunitid;
        }
        set
        {
            _sendreceiveunitid = value;
        }
    }
    public int BusinessTypeID
    {
        get
        {
            return _businesstypeid;
        }
        set
        {
            _businesstypeid = value;
        }
    }
    public int SortingSLGID
    {
        get
        {
            return _sortingslgid;
        }
        set
        {
            _sortingslgid = value;
        }
    }
    public int SortingWayID
    {
        get
        {
            return _sortingwayid;
        }
        set
        {
            _sortingwayid = value;
        }
    }
    public decimal TotalBoxQty
    {
        get
        {
            return _totalboxqty;
        }
        set
        {
            _totalboxqty = value;
        }
    }
    public decimal TotalCardBoardQty
    {
        get
        {
            return _totalcardboardqty;
        }
        set
        {
            _totalcardboardqty = value;
        }
    }
    public int SortingClassID
    {
        get
        {
            return _sortingclassid;
        }
        set
        {
            _sortingclassid = value;
        }
    }
    public string ConveyOrderNO
    {
        get
        {
            return _conveyorderno;
        }
        set
        {
            _conveyorderno = value;
        }
    }
    public string ContainerNO
    {
        get
        {
            return _containerno;
        }
        set
        {
            _containerno = value;
        }
    }
    public string CarNO
    {
        get
        {
            return _carno;
        }
        set
        {
            _carno = value;
        }
    }
    public int DeliveryLocationID
    {
        get
        {
            return _deliverylocationid;
        }
        set
        {
            _deliverylocationid = value;
        }
    }
    public string DeliveryLocationNumber
    {
        get
        {
            return _deliverylocationnumber;
        }
        set
        {
            _deliverylocationnumber = value;
        }
    }
    public DateTime ReceiveOrderTime
    {
        get
        {
            return _receiveordertime;
        }
        set
        {
            _receiveordertime = value;
        }
    }
    public string ReceiveOrderMan
    {
        get
        {
            return _receiveorderman;
        }
        set
        {
            _receiveorderman = value;
        }
    }
    public DateTime RequireOutStockTime
    {
        get
        {
            return _requireoutstocktime;
        }
        set
        {
            _requireoutstocktime = value;
        }
    }
    public DateTime ActualSortingTime
    {
        get
        {
            return _actualsortingtime;
        }
        set
        {
            _actualsortingtime = value;
        }
    }
    public DateTime OutStockAffirmTime
    {
        get
        {
            return _outstockaffirmtime;
        }
        set
        {
            _outstockaffirmtime = value;
        }
    }
    public string OutStockAffirmMan
    {
        get
        {
            return _outstockaffirmman;
        }
        set
        {
            _outstockaffirmman = value;
        }
    }
    public DateTime DeliveryAffirmTime
    {
        get
        {
            return _deliveryaffirmtime;
        }
        set
        {
            _deliveryaffirmtime = value;
        }
    }
    public string DeliveryAffirmMan
    {
        get
        {
            return _deliveryaffirmman;
        }
        set
        {
            _deliveryaffirmman = value;
        }
    }
    public decimal TotalPackGrossWeight
    {
        get
        {
            return _totalpackgrossweight;
        }
        set
        {
            _totalpackgrossweight = value;
        }
    }
    public decimal TotalGrossWeight
    {
        get
        {
            return _totalgrossweight;
        }
        set
        {
            _totalgrossweight = value;
        }
    }
    public decimal TotalVolume
    {
        get
        {
            return _totalvolume;
        }
        set
        {
            _totalvolume = value;
        }
    }
    public string SetSwiftNO
    {
        get
        {
            return _setswiftno;
        }
        set
        {
            _setswiftno = value;
        }
    }
    public DateTime DeclareDate
    {
        get
        {
            return _declaredate;
        }
        set
        {
            _declaredate = value;
        }
    }
    public DateTime DeclareAffirmDate
    {
        get
        {
            return _declareaffirmdate;
        }
        set
        {
            _declareaffirmdate = value;
        }
    }
    public string DeclareAffirmMan
    {
        get
        {
            return _declareaffirmman;
        }
        set
        {
            _declareaffirmman = value;
        }
    }
    public DateTime CCAffirmTime
    {
        get
        {
            return _ccaffirmtime;
        }
        set
        {
            _ccaffirmtime = value;
        }
    }
    public string CCAffirmMan
    {
        get
        {
            return _ccaffirmman;
        }
        set
        {
            _ccaffirmman = value;
        }
    }
    public string Description
    {
        get
        {
            return _description;
        }
        set
        {
            _description = value;
        }
    }
    public int SerialNumber
    {
        get
        {
            return _serialnumber;
        }
        set
        {
            _serialnumber = value;
        }
    }
    public string Creater
    {
        get
        {
            return _creater;
        }
        set
        {
            _creater = value;
        }
    }
    public DateTime CreateTime
    {
        get
        {
            return _createtime;
        }
        set
        {
            _createtime = value;
        }
    }
    public string Updater
    {
        get
        {
            return _updater;
        }
        set
        {
            _updater = value;
        }
    }
    public DateTime UpdateTime
    {
        get
        {
            return _updatetime;
        }
        set
        {
            _updatetime = value;
        }
    }
    public bool IsDisable
    {
        get
        {
            return _isdisable;
        }
        set
        {
            _isdisable = value;
        }
    }
    public bool IsInvalid
    {
        get
        {
            return _isinvalid;
        }
        set
        {
            _isinvalid = value;
        }
    }
}
