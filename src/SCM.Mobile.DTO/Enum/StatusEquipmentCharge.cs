using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// 状态 开单，确认
    /// </summary>
    public static class StatusEquipmentCharge
    {
        /// <summary>
        /// 开单
        /// </summary>
        public static readonly string Open = "10";
        /// <summary>
        /// 确认
        /// </summary>
        public static readonly string Confirm = "20";

    }
}
