using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Yes is "20" here but "10" in IncludedPSC, so do not mix the two.
    /// </summary>
    public static class CheckFiltrSP
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string YES = "20";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "10";
    }
}
