/*
 * Carries one header record: the owning EnterpriseID, a MainDataStateID state key, an OrderNO,
 * release, creation and update stamps, a SerialNumber and two flags. Each property passes straight
 * through to its private field, and nothing here validates, derives or links values, so keeping
 * ReleaseTime, CreateTime and UpdateTime consistent is up to callers. The [Serializable] attribute
 * lets runtime serializers write the private fields by name, so renaming a field changes the
 * serialized shape.
 */
using System;

namespace caldato.Model;

[Serializable]
public class MainData
{
    private int _id;
    private int _enterpriseid;
    private int _maindatastateid;
    private string _orderno;
    private string _releaser;
    /// <summary>
    /// DateTime is not nullable here, so a release that has not happened reads as
    /// DateTime.MinValue, the default the empty constructor leaves; a reader cannot tell an unset
    /// time from one explicitly set to MinValue.
    /// </summary>
    private DateTime _releasetime;
    private string _description;
    private string _creater;
    private DateTime _createtime;
    private string _updater;
    private DateTime _updatetime;
    private int _serialnumber;
    /// <summary>
    /// Both flags start false and are independent: setting IsDisable does not touch IsInvalid or
    /// MainDataStateID.
    /// </summary>
    private bool _isdisable;
    private bool _isinvalid;
    /// <summary>
    /// Sets nothing, leaving integers 0, strings null, flags false and times at DateTime.MinValue.
    /// </summary>
    public MainData()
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
    public int MainDataStateID
    {
        get
        {
            return _maindatastateid;
        }
        set
        {
            _maindatastateid = value;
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
    public string Releaser
    {
        get
        {
            return _releaser;
        }
        set
        {
            _releaser = value;
        }
    }
    public DateTime ReleaseTime
    {
        get
        {
            return _releasetime;
        }
        set
        {
            _releasetime = value;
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
