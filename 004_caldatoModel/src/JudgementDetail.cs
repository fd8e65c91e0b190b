/*
 * Holds one judgement row as five plain fields: its own ID, integer SampleJudgementID and
 * IQCDataID keys, and JudgementResult and Description text. Each property only reads or writes its
 * one backing field with no checks, so a new instance has 0 keys and null text until a caller sets
 * them.
 */
using System;

namespace caldato.Model;

[Serializable]
public class JudgementDetail
{
    private int _id;
    private int _samplejudgementid;
    private string _judgementresult;
    private string _description;
    private int _iqcdataid;
    public JudgementDetail()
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
    public string JudgementResult
    {
        get
        {
            return _judgementresult;
        }
        set
        {
            _judgementresult = value;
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
