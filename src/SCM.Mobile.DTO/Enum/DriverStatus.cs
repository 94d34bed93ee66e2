using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Int codes. EquipmentStatus uses the same numbers 10, 15, 16, 20 and 30 as strings, so the
    /// two cannot be compared without conversion.
    /// </summary>
    public static class DriverStatus
    {
        /// <summary>
        /// 待审核
        /// </summary>
        public static readonly int Unaudited = 0;

        /// <summary>
        /// 审核失败
        /// </summary>
        public static readonly int AuditFailure = 1;

        /// <summary>
        /// 正常
        /// </summary>
        public static readonly int Normal = 10;

        /// <summary>
        /// 装货中
        /// </summary>
        public static readonly int Loading = 15;

        /// <summary>
        /// 运输中
        /// </summary>
        public static readonly int InTransit = 16;

        /// <summary>
        /// 停用
        /// </summary>
        public static readonly int Stop = 20;

        /// <summary>
        /// 黑名单
        /// </summary>
        public static readonly int BlackList = 30;


    }
}
