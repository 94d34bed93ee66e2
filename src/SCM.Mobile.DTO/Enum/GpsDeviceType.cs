using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Phone is "30" here, while CollectionModePSC marks a mobile terminal as "2". Do not
    /// interchange the codes.
    /// </summary>
    public static class GpsDeviceType
    {
        /// <summary>
        /// 傲逸终端
        /// 10
        /// </summary>
        public static readonly string DORLENEX = "10";

        /// <summary>
        /// 凯立
        /// 20
        /// </summary>
        public static readonly string KAILI = "20";

        /// <summary>
        /// 手机终端
        /// 30
        /// </summary>
        public static readonly string PHONE = "30";
    }
}
