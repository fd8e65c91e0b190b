/*
 * Holds the header of one out-stock stowage record. It carries enterprise and state IDs, two order
 * numbers, car, ship, container and voyage text, and who stowed and checked it and when. It also
 * has a description, a serial number, audit fields and two flags. OutStockStowageDetail has an int
 * OutStockStowageID whose name matches this class's ID, but neither class checks or maintains that
 * value. All properties store and return their fields as they are.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class OutStockStowage
    {
        private int _id;
        private int _enterpriseid;
        /// <summary>
        /// Holds 0 on a new instance, so callers must set it before the value means anything.
        /// </summary>
        private int _outstockstowagestateid;
        /// <summary>
        /// OutStockOrderNO and OrderNO are two separate strings; neither is derived from the other.
        /// </summary>
        private string _outstockorderno;
        private string _orderno;
        private string _carno;
        private string _shipname;
        private string _containerno;
        private string _linervoyage;
        /// <summary>
        /// StowageTime and CheckTime are non-nullable DateTime values. A record that has not been
        /// checked still reports CheckTime as DateTime.MinValue unless it is set, so callers
        /// compare against MinValue to tell.
        /// </summary>
        private DateTime _stowagetime;
        private string _stowageman;
        private DateTime _checktime;
        private string _checkman;
        private string _description;
        private int _serialnumber;
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        /// <summary>
        /// IsDisable and IsInvalid are independent flags, both false on a new instance. The class
        /// does not combine them or keep them consistent with each other or with
        /// OutStockStowageStateID.
        /// </summary>
        private bool _isdisable;
        private bool _isinvalid;

        public OutStockStowage()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int EnterpriseID
        {
            get { return _enterpriseid; }
            set { _enterpriseid = value; }
        }
        public int OutStockStowageStateID
        {
            get { return _outstockstowagestateid; }
            set { _outstockstowagestateid = value; }
        }
        public string OutStockOrderNO
        {
            get { return _outstockorderno; }
            set { _outstockorderno = value; }
        }
        public string OrderNO
        {
            get { return _orderno; }
            set { _orderno = value; }
        }
        public string CarNO
        {
            get { return _carno; }
            set { _carno = value; }
        }
        public string ShipName
        {
            get { return _shipname; }
            set { _shipname = value; }
        }
        public string ContainerNO
        {
            get { return _containerno; }
            set { _containerno = value; }
        }
        public string LinerVoyage
        {
            get { return _linervoyage; }
            set { _linervoyage = value; }
        }
        public DateTime StowageTime
        {
            get { return _stowagetime; }
            set { _stowagetime = value; }
        }
        public string StowageMan
        {
            get { return _stowageman; }
            set { _stowageman = value; }
        }
        public DateTime CheckTime
        {
            get { return _checktime; }
            set { _checktime = value; }
        }
        public string CheckMan
        {
            get { return _checkman; }
            set { _checkman = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public int SerialNumber
        {
            get { return _serialnumber; }
            set { _serialnumber = value; }
        }
        public string Creater
        {
            get { return _creater; }
            set { _creater = value; }
        }
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        public string Updater
        {
            get { return _updater; }
            set { _updater = value; }
        }
        public DateTime UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        public bool IsDisable
        {
            get { return _isdisable; }
            set { _isdisable = value; }
        }
        public bool IsInvalid
        {
            get { return _isinvalid; }
            set { _isinvalid = value; }
        }

    }
}
