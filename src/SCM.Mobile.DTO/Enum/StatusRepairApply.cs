using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// 报修申请单-状态
    /// </summary>
    public static class StatusRepairApply
    {
        /// <summary>
        /// 开单
        /// </summary>
        public static readonly string Open = "10";
        /// <summary>
        /// 确认
        /// </summary>
        public static readonly string Confirm = "20";
        /// <summary>
        /// 维修中
        /// </summary>
        public static readonly string Repair = "30";
        /// <summary>
        /// 提机
        /// </summary>
        public static readonly string PickUP = "40";
    }
}
