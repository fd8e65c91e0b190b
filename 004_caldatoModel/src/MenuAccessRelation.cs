/*
 * Pairs one MenuID with one SCMAccessID under its own ID, as three plain integer properties with
 * no checks, so nothing here stops two instances holding the same pair, and an unset key reads as
 * 0.
 */
using System;

namespace caldato.Model;

[Serializable]
public class MenuAccessRelation
{
    private int _id;
    private int _menuid;
    private int _scmaccessid;
    public MenuAccessRelation()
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
    public int MenuID
    {
        get
        {
            return _menuid;
        }
        set
        {
            _menuid = value;
        }
    }
    public int SCMAccessID
    {
        get
        {
            return _scmaccessid;
        }
        set
        {
            _scmaccessid = value;
        }
    }
}
