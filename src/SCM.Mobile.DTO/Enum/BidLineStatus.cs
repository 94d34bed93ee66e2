using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Upper-case word codes rather than numbers. C# string equality is ordinal and case-sensitive,
    /// so a lower-case "open" never equals KaiBiao.
    /// </summary>
    public static class BidLineStatus
    {
        /// <summary>
        /// 进标中
        /// </summary>
        public static readonly string JinBiaoZhong = "ING";

        /// <summary>
        /// 开标
        /// </summary>
        public static readonly string KaiBiao = "OPEN";

        /// <summary>
        /// 中标
        /// </summary>
        public static readonly string ZhongBiao = "SUCCESS";

        /// <summary>
        /// 流标
        /// </summary>
        public static readonly string LiuBiao = "FAIL";

        /// <summary>
        /// 公司已关闭
        /// </summary>
        public static readonly string Close = "CLOSE";

        /// <summary>
        /// 已报价
        /// </summary>
        public static readonly string Quoted = "QUOTED";

        /// <summary>
        /// 协商中
        /// </summary>
        public static readonly string Negotiate = "NEGOTIATE";
    }
}
