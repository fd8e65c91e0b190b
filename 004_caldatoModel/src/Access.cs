/*
 * Holds one record of four values, an integer ID and three strings, which callers set and read
 * through pass-through properties that do no checking.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// For formatters that honour this attribute, such as BinaryFormatter, the private fields
    /// rather than the properties are what get written. Renaming a field therefore changes the
    /// serialized form.
    /// </summary>
    [Serializable]
    public class Access
    {
        private int _id;
        private string _type;
        private string _prompt;
        private string _description;

        public Access()
        {
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string Prompt
        {
            get { return _prompt; }
            set { _prompt = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

    }
}
