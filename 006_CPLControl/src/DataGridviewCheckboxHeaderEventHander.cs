/*
 * Event data carrying the index of the grid column whose header check box changed, set once when
 * the event is raised.
 */
using System;

namespace CPLControl
{
    /// <summary>
    /// 表头复选框改变的事件参数
    /// </summary>
    public class DataGridviewCheckboxHeaderEventHander : EventArgs
    {
        public DataGridviewCheckboxHeaderEventHander(int columnIndex)
        {
            ColumnIndex = columnIndex;
        }

        /// <summary>表头复选框所在列</summary>
        public int ColumnIndex { get; private set; }
    }
}
