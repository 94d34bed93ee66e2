/*
 * Key string for the system rule on forcing capacity filtering by carrier.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    public class SysRuleID
    {
        /// <summary>
        /// 是否按照承运商强制过滤运力
        /// </summary>
        public const string CheckFiltrSP = "是否按照承运商强制过滤运力";
    }
}
