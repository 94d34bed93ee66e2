using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Refuse ("30") falls numerically between Accept and Confirm, and ArrivedNoPod ("65") is
    /// distinct from Arrived ("60"). Range checks and equality checks must both account for these.
    /// </summary>
    public static class StatusShipment
    {
        /// <summary>
        /// 已派车
        /// 10
        /// </summary>
        public static readonly string Entrust = "10";

        /// <summary>
        /// 已接受
        /// 20
        /// </summary>
        public static readonly string Accept = "20";

        /// <summary>
        /// 已拒绝
        /// 30
        /// </summary>
        public static readonly string Refuse = "30";

        /// <summary>
        /// 已确认
        /// 40
        /// </summary>
        public static readonly string Confirm = "40";

        /// <summary>
        /// 提货
        /// 50
        /// </summary>
        public static readonly string Pickup = "50";

        /// <summary>
        /// 已送达
        /// 60
        /// </summary>
        public static readonly string Arrived = "60";

        /// <summary>
        /// 未提交POD
        /// </summary>
        public static readonly string ArrivedNoPod = "65";
    }
}
