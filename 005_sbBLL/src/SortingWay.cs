/*
 * Declares an empty class that has only a parameterless constructor and holds no state.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace sb.BLL
{
    /// <summary>
    /// SortingWay
    /// </summary>
    public class SortingWay
    {
        public SortingWay()
        {
        }
    }
}
