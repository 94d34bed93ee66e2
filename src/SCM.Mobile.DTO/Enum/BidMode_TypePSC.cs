using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// String codes carried by BID_MODE. Compare them as strings, since "10" is not 10.
    /// </summary>
    public static class BidMode_Type
    {
        /// <summary>
        /// 正常
        /// 10
        /// </summary>
        public static readonly string Nomal = "10";

        /// <summary>
        /// 暗标
        /// 20
        /// </summary>
        public static readonly string Blind = "20";

        /// <summary>
        /// 抢标
        /// 30
        /// </summary>
        public static readonly string Grab = "30";
    }
}
