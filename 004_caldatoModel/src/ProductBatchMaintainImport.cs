/*
 * Holds one imported row for changing a produce batch. The row carries InStockOperationID and
 * InStockProductBatchMaintainID keys, the current ProduceBatch and ProduceBatchNew, identifying
 * strings for goods, RONO, supplier, cardboard and pack, and a decimal BigPackQty. Properties pass
 * straight through to their fields with no checks.
 */
using System;

namespace caldato.Model;

[Serializable]
public class ProductBatchMaintainImport
{
    private int _id;
    /// <summary>
    /// _InStockOperationID, _CardBoardNO and _PackNO use mixed-case names unlike the other fields;
    /// runtime serialization writes fields by name, so renaming any of them alters the serialized
    /// member names.
    /// </summary>
    private int _InStockOperationID;
    private int _instockproductbatchmaintainid;
    /// <summary>
    /// ProduceBatch and ProduceBatchNew are held side by side, and nothing here copies one into the
    /// other. If ProduceBatchNew is never set it stays null, while ProduceBatch keeps whatever
    /// value it was given.
    /// </summary>
    private string _producebatch;
    private string _producebatchnew;
    private string _goodsnumber;
    private string _rono;
    private string _suppliernumber;
    private decimal _bigpackqty;
    private string _CardBoardNO;
    private string _PackNO;
    public ProductBatchMaintainImport()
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
    public int InStockOperationID
    {
        get
        {
            return _InStockOperationID;
        }
        set
        {
            _InStockOperationID = value;
        }
    }
    public int InStockProductBatchMaintainID
    {
        get
        {
            return _instockproductbatchmaintainid;
        }
        set
        {
            _instockproductbatchmaintainid = value;
        }
    }
    public string ProduceBatch
    {
        get
        {
            return _producebatch;
        }
        set
        {
            _producebatch = value;
        }
    }
    public string ProduceBatchNew
    {
        get
        {
            return _producebatchnew;
        }
        set
        {
            _producebatchnew = value;
        }
    }
    public string GoodsNumber
    {
        get
        {
            return _goodsnumber;
        }
        set
        {
            _goodsnumber = value;
        }
    }
    public string RONO
    {
        get
        {
            return _rono;
        }
        set
        {
            _rono = value;
        }
    }
    public string SupplierNumber
    {
        get
        {
            return _suppliernumber;
        }
        set
        {
            _suppliernumber = value;
        }
    }
    public decimal BigPackQty
    {
        get
        {
            return _bigpackqty;
        }
        set
        {
            _bigpackqty = value;
        }
    }
    public string CardBoardNO
    {
        get
        {
            return _CardBoardNO;
        }
        set
        {
            _CardBoardNO = value;
        }
    }
    public string PackNO
    {
        get
        {
            return _PackNO;
        }
        set
        {
            _PackNO = value;
        }
    }
}
