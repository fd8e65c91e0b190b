/*
 * Declares an empty class with only a parameterless constructor and no members.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// UOM
    /// </summary>
    public class UOM
    {
        public UOM()
        {
        }
    }
}
