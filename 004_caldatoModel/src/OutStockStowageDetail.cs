/*
 * Ties one OutStockStowageID to one OutStockOperationID under its own ID and records a car number
 * and a container number for that line.
 */
using System;

namespace caldato.Model
{
    [Serializable]
    public class OutStockStowageDetail
    {
        private int _id;
        private int _outstockstowageid;
        private int _outstockoperationid;
        /// <summary>
        /// CarNO and ContainerNO are stored here separately from the fields of the same names on
        /// OutStockStowage, so the two can differ. This class copies nothing from any other object.
        /// </summary>
        private string _carno;
        private string _containerno;

        public OutStockStowageDetail()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public int OutStockStowageID
        {
            get { return _outstockstowageid; }
            set { _outstockstowageid = value; }
        }
        public int OutStockOperationID
        {
            get { return _outstockoperationid; }
            set { _outstockoperationid = value; }
        }
        public string CarNO
        {
            get { return _carno; }
            set { _carno = value; }
        }
        public string ContainerNO
        {
            get { return _containerno; }
            set { _containerno = value; }
        }

    }
}
