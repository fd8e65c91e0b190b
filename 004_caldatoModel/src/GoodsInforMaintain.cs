/*
 * Holds a record with an ID, a state ID, an enterprise ID, a warehouse ID, an order number, a
 * maintenance time and person, creation and update stamps, a SerialNumber and two flags. It is a
 * plain container: the setters copy their arguments in and the getters return them. No member
 * reads another, so values are only as consistent as the code that fills them.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class GoodsInforMaintain
    {
        /// <summary>
        /// Because this parameterless constructor is declared explicitly, it stays public even if
        /// further constructors are declared. Code that builds instances with new
        /// GoodsInforMaintain() keeps compiling.
        /// </summary>
        public GoodsInforMaintain(){}

        #region Property Defines
        private int _id;
        public int ID 	
        { 
            set{ _id=value;}
            get{return _id;}
        }
        private int _goodsinformaintainstateid;
        public int GoodsInforMaintainStateID 	
        { 
            set{ _goodsinformaintainstateid=value;}
            get{return _goodsinformaintainstateid;}
        }
        private int _enterpriseid;
        public int EnterpriseID 	
        { 
            set{ _enterpriseid=value;}
            get{return _enterpriseid;}
        }
        private string _orderno;
        /// <summary>
        /// 维护入库单单号
        /// </summary>
        public string OrderNO 	
        { 
            set{ _orderno=value;}
            get{return _orderno;}
        }
        /// <summary>
        /// MaintainTime is DateTime.MinValue until assigned, as are CreateTime and UpdateTime.
        /// </summary>
        private DateTime _maintaintime;
        public DateTime MaintainTime 	
        { 
            set{ _maintaintime=value;}
            get{return _maintaintime;}
        }
        private string _maintainman;
        public string MaintainMan 	
        { 
            set{ _maintainman=value;}
            get{return _maintainman;}
        }
        /// <summary>
        /// WareHouseID is a plain int that defaults to 0, and the setter does not look the value up
        /// anywhere.
        /// </summary>
        private int _warehouseid;
        /// <summary>
        /// 仓库
        /// </summary>
        public int WareHouseID 	
        { 
            set{ _warehouseid=value;}
            get{return _warehouseid;}
        }
        private string _description;
        public string Description 	
        { 
            set{ _description=value;}
            get{return _description;}
        }
        private string _creater;
        public string Creater 	
        { 
            set{ _creater=value;}
            get{return _creater;}
        }
        private DateTime _createtime;
        public DateTime CreateTime 	
        { 
            set{ _createtime=value;}
            get{return _createtime;}
        }
        private string _updater;
        public string Updater 	
        { 
            set{ _updater=value;}
            get{return _updater;}
        }
        private DateTime _updatetime;
        public DateTime UpdateTime 	
        { 
            set{ _updatetime=value;}
            get{return _updatetime;}
        }
        private int _serialnumber;
        /// <summary>
        /// 序值
        /// </summary>
        public int SerialNumber 	
        { 
            set{ _serialnumber=value;}
            get{return _serialnumber;}
        }
        /// <summary>
        /// The comment speaks of 0 and 1, but the field is a bool: false plays the part of 0 and
        /// true the part of 1. A new instance starts false.
        /// </summary>
        private bool _isdisable;
        /// <summary>
        /// 禁用标志(0：否，1：是)
        /// </summary>
        public bool IsDisable 	
        { 
            set{ _isdisable=value;}
            get{return _isdisable;}
        }
        /// <summary>
        /// IsInvalid is independent of IsDisable. Setting one never changes the other, so both can
        /// be true at once.
        /// </summary>
        private bool _isinvalid;
        /// <summary>
        /// 作废标志(0：否，1：是)
        /// </summary>
        public bool IsInvalid 	
        { 
            set{ _isinvalid=value;}
            get{return _isinvalid;}
        }
        #endregion



    }    
}
