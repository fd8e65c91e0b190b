/*
 * Describes one state entry by ID and Name with a Forbidden flag. The flag starts false and Name
 * starts null, and no setter checks for duplicate IDs or missing names.
 */
using System;

namespace caldato.Model;

[Serializable]
public class SampleReturnState
{
    private bool _forbidden;
    private int _id;
    private string _name;
    public SampleReturnState()
    {
    }
    public bool Forbidden
    {
        get
        {
            return _forbidden;
        }
        set
        {
            _forbidden = value;
        }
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
    public string Name
    {
        get
        {
            return _name;
        }
        set
        {
            _name = value;
        }
    }
}
