/*
 * Records a sample quantity: SampleQty is a decimal, so fractional amounts are kept, alongside
 * integer SampleJudgementID and IQCDataID keys and a Description. It holds the same two keys as
 * JudgementDetail, but nothing in either class links or checks them; unset keys read 0, and a
 * negative SampleQty is accepted.
 */
using System;

namespace caldato.Model;

[Serializable]
public class SampleDetail
{
    private int _id;
    private int _samplejudgementid;
    private decimal _sampleqty;
    private string _description;
    private int _iqcdataid;
    public SampleDetail()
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
    public int SampleJudgementID
    {
        get
        {
            return _samplejudgementid;
        }
        set
        {
            _samplejudgementid = value;
        }
    }
    public decimal SampleQty
    {
        get
        {
            return _sampleqty;
        }
        set
        {
            _sampleqty = value;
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
    public int IQCDataID
    {
        get
        {
            return _iqcdataid;
        }
        set
        {
            _iqcdataid = value;
        }
    }
}
