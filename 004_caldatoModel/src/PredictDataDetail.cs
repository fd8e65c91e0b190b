/*
 * Holds one detail row under a PredictDataID as sixty get/set properties: goods, group, purchasing
 * and supplier text, a StockQty and a VMIInStockQty, then twenty-four numbered pairs from W1/W1C
 * to W24/W24C. Apart from the two int keys, every value, including the quantities, is a string.
 * Nothing here parses, checks or totals numbers, so a caller that needs arithmetic must convert
 * each string and decide what null or non-numeric text means. Each property stores and returns its
 * own field unchanged, and the constructor leaves all strings null.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Under [Serializable], all sixty private fields are saved by name, so renaming any of them
    /// affects previously saved data.
    /// </summary>
    [Serializable]
    public class PredictDataDetail
    {
        #region 构造函数
        public PredictDataDetail()
        { }
        #endregion

        #region 属性
        private int _id;
        private int _predictdataid;
        private string _goodsnumber;
        private string _goodstype;
        private string _goodsgroup;
        private string _purchasinggroup;
        private string _suppliernumber;
        /// <summary>
        /// StockQty is a string, so "12.5", "" and "abc" are all stored alike. decimal.Parse would
        /// throw on the last two, while decimal.TryParse returns false for them.
        /// </summary>
        private string _stockqty;
        private string _uomnumber;
        private string _purchasingorganization;
        /// <summary>
        /// VMIWareHouseAddress is free text with no format or length check.
        /// </summary>
        private string _vmiwarehouseaddress;
        /// <summary>
        /// VMIInStockQty is text like StockQty, and nothing compares the two values.
        /// </summary>
        private string _vmiinstockqty;
        /// <summary>
        /// The 48 W fields are separate fields, not an array. Code that walks them must name each
        /// one or use reflection.
        /// </summary>
        private string _w1;
        /// <summary>
        /// Each field ending in c is independent of its partner: setting _w1 leaves _w1c unchanged,
        /// and either may be null while the other holds text.
        /// </summary>
        private string _w1c;
        private string _w2;
        private string _w2c;
        private string _w3;
        private string _w3c;
        private string _w4;
        private string _w4c;
        private string _w5;
        private string _w5c;
        private string _w6;
        private string _w6c;
        private string _w7;
        private string _w7c;
        private string _w8;
        private string _w8c;
        private string _w9;
        private string _w9c;
        private string _w10;
        private string _w10c;
        private string _w11;
        private string _w11c;
        private string _w12;
        private string _w12c;
        private string _w13;
        private string _w13c;
        private string _w14;
        private string _w14c;
        private string _w15;
        private string _w15c;
        private string _w16;
        private string _w16c;
        private string _w17;
        private string _w17c;
        private string _w18;
        private string _w18c;
        private string _w19;
        private string _w19c;
        private string _w20;
        private string _w20c;
        private string _w21;
        private string _w21c;
        private string _w22;
        private string _w22c;
        private string _w23;
        private string _w23c;
        private string _w24;
        private string _w24c;
        #endregion

        /// <summary>
        /// ID and PredictDataID are the only non-string members, and both default to zero.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PredictDataID
        {
            set { _predictdataid = value; }
            get { return _predictdataid; }
        }
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        public string GoodsType
        {
            set { _goodstype = value; }
            get { return _goodstype; }
        }
        public string GoodsGroup
        {
            set { _goodsgroup = value; }
            get { return _goodsgroup; }
        }
        public string PurchasingGroup
        {
            set { _purchasinggroup = value; }
            get { return _purchasinggroup; }
        }
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        public string StockQty
        {
            set { _stockqty = value; }
            get { return _stockqty; }
        }
        public string UOMNumber
        {
            set { _uomnumber = value; }
            get { return _uomnumber; }
        }
        public string PurchasingOrganization
        {
            set { _purchasingorganization = value; }
            get { return _purchasingorganization; }
        }
        public string VMIWareHouseAddress
        {
            set { _vmiwarehouseaddress = value; }
            get { return _vmiwarehouseaddress; }
        }
        public string VMIInStockQty
        {
            set { _vmiinstockqty = value; }
            get { return _vmiinstockqty; }
        }
        /// <summary>
        /// W1 has no indexer or collection behind it. A loop over i from 1 to 24 can build property
        /// names as "W" + i and "W" + i + "C" for reflection; for example, i = 7 gives W7 and W7C.
        /// </summary>
        public string W1
        {
            set { _w1 = value; }
            get { return _w1; }
        }
        public string W1C
        {
            set { _w1c = value; }
            get { return _w1c; }
        }
        public string W2
        {
            set { _w2 = value; }
            get { return _w2; }
        }
        public string W2C
        {
            set { _w2c = value; }
            get { return _w2c; }
        }
        public string W3
        {
            set { _w3 = value; }
            get { return _w3; }
        }
        public string W3C
        {
            set { _w3c = value; }
            get { return _w3c; }
        }
        public string W4
        {
            set { _w4 = value; }
            get { return _w4; }
        }
        public string W4C
        {
            set { _w4c = value; }
            get { return _w4c; }
        }
        public string W5
        {
            set { _w5 = value; }
            get { return _w5; }
        }
        public string W5C
        {
            set { _w5c = value; }
            get { return _w5c; }
        }
        public string W6
        {
            set { _w6 = value; }
            get { return _w6; }
        }
        public string W6C
        {
            set { _w6c = value; }
            get { return _w6c; }
        }
        /// <summary>
        /// As with every W property, W7 accepts any string, including empty text, without
        /// conversion.
        /// </summary>
        public string W7
        {
            set { _w7 = value; }
            get { return _w7; }
        }
        public string W7C
        {
            set { _w7c = value; }
            get { return _w7c; }
        }
        public string W8
        {
            set { _w8 = value; }
            get { return _w8; }
        }
        public string W8C
        {
            set { _w8c = value; }
            get { return _w8c; }
        }
        public string W9
        {
            set { _w9 = value; }
            get { return _w9; }
        }
        public string W9C
        {
            set { _w9c = value; }
            get { return _w9c; }
        }
        public string W10
        {
            set { _w10 = value; }
            get { return _w10; }
        }
        public string W10C
        {
            set { _w10c = value; }
            get { return _w10c; }
        }
        public string W11
        {
            set { _w11 = value; }
            get { return _w11; }
        }
        public string W11C
        {
            set { _w11c = value; }
            get { return _w11c; }
        }
        public string W12
        {
            set { _w12 = value; }
            get { return _w12; }
        }
        public string W12C
        {
            set { _w12c = value; }
            get { return _w12c; }
        }
        /// <summary>
        /// W13 and W13C follow the same rule as the other pairs: each is stored exactly as
        /// assigned.
        /// </summary>
        public string W13
        {
            set { _w13 = value; }
            get { return _w13; }
        }
        public string W13C
        {
            set { _w13c = value; }
            get { return _w13c; }
        }
        public string W14
        {
            set { _w14 = value; }
            get { return _w14; }
        }
        public string W14C
        {
            set { _w14c = value; }
            get { return _w14c; }
        }
        public string W15
        {
            set { _w15 = value; }
            get { return _w15; }
        }
        public string W15C
        {
            set { _w15c = value; }
            get { return _w15c; }
        }
        public string W16
        {
            set { _w16 = value; }
            get { return _w16; }
        }
        public string W16C
        {
            set { _w16c = value; }
            get { return _w16c; }
        }
        public string W17
        {
            set { _w17 = value; }
            get { return _w17; }
        }
        public string W17C
        {
            set { _w17c = value; }
            get { return _w17c; }
        }
        public string W18
        {
            set { _w18 = value; }
            get { return _w18; }
        }
        public string W18C
        {
            set { _w18c = value; }
            get { return _w18c; }
        }
        /// <summary>
        /// Values in later pairs do not depend on earlier ones; W19 is stored whether or not W18
        /// was set.
        /// </summary>
        public string W19
        {
            set { _w19 = value; }
            get { return _w19; }
        }
        public string W19C
        {
            set { _w19c = value; }
            get { return _w19c; }
        }
        public string W20
        {
            set { _w20 = value; }
            get { return _w20; }
        }
        public string W20C
        {
            set { _w20c = value; }
            get { return _w20c; }
        }
        public string W21
        {
            set { _w21 = value; }
            get { return _w21; }
        }
        public string W21C
        {
            set { _w21c = value; }
            get { return _w21c; }
        }
        public string W22
        {
            set { _w22 = value; }
            get { return _w22; }
        }
        public string W22C
        {
            set { _w22c = value; }
            get { return _w22c; }
        }
        public string W23
        {
            set { _w23 = value; }
            get { return _w23; }
        }
        public string W23C
        {
            set { _w23c = value; }
            get { return _w23c; }
        }
        public string W24
        {
            set { _w24 = value; }
            get { return _w24; }
        }
        /// <summary>
        /// W24C is the last member of the final pair, so a loop that stops at 24 covers every W
        /// property.
        /// </summary>
        public string W24C
        {
            set { _w24c = value; }
            get { return _w24c; }
        }
    }
}
