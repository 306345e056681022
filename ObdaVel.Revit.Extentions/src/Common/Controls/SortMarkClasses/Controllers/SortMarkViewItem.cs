/*
 * Holds one row of a sort-mark preview as settable strings with no checks: the current and new
 * mark text, the current and previous sort-mark ids, and the newly and previously calculated ids;
 * ToString joins them into one line.
 */
using System;
using Autodesk.Revit.DB;

namespace ObdaVel.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers {
    /// <summary>
    /// SortMark预览项控制类
    /// </summary>
    public class SortMarkViewItem {
        /// <summary>
        /// 当前标记属性
        /// </summary>
        public string CurrentMark { get; set; }
        /// <summary>
        /// 新标记
        /// </summary>
        public string NewMark { get; set; }
        /// <summary>
        /// SortMarkId
        /// </summary>
        public string SortMarkId { get; set; }
        /// <summary>
        /// 上一次SortMarkId
        /// </summary>
        public string LastSortMarkId { get; set; }
        /// <summary>
        /// 新分析出的SortMarkId
        /// </summary>
        public string CalculatedSortMarkId { get; set; }
        /// <summary>
        /// 上一次分析得到的SortMarkId
        /// </summary>
        public string LastCalculatedSortMarkId { get; set; }


        /// <summary>
        /// 重写ToString方法
        /// </summary>
        public override string ToString() {
            // The two calculated ids are labelled "Calculated Index" and "Last Calculated Index",
            // not by their property names. A null property prints as nothing after its label, e.g.
            // "New Mark : , ".
            return  $"CurrentMark : {CurrentMark}, " +
                    $"New Mark : {NewMark}, " +
                    $"Sort Mark Id : {SortMarkId}, " +
                    $"Last Sort Mark Id : {LastSortMarkId}, " +
                    $"Calculated Index : {CalculatedSortMarkId}, " +
                    $"Last Calculated Index : {LastCalculatedSortMarkId}";
        }
    }
}
