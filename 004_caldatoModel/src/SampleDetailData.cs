/*
 * Links its own ID to a SampleMoveStockJudgementID and an IQCDataID, all plain integers with no
 * checks. OutStockDetail.SampleDetailDataID is an integer with a matching name, but nothing here
 * enforces that reference.
 */
using System;

namespace caldato.Model;

[Serializable]
public class SampleDetailData
{
    private int _id;
    private int _samplemovestockjudgementid;
    private int _iqcdataid;
    public SampleDetailData()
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
    public int SampleMoveStockJudgementID
    {
        get
        {
            return _samplemovestockjudgementid;
        }
        set
        {
            _samplemovestockjudgementid = value;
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
