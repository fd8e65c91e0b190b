/*
 * Declares an empty class with a parameterless constructor and no fields or methods.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// ReturnClass
    /// </summary>
    public class ReturnClass
    {
        public ReturnClass()
        {
        }
    }
}
