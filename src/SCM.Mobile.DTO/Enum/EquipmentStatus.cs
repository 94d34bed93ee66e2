using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Const strings are compiled into callers, so changing a value requires rebuilding every
    /// assembly that references it.
    /// </summary>
    public class EquipmentStatus
    {
        /// <summary>
        /// 正常
        /// </summary>
        public const string Normal = "10";

        /// <summary> 
        /// 已装货
        /// </summary>
        public const string Loading = "15";

        /// <summary>
        /// 运输中
        /// </summary>
        public const string InTransit = "16";

        /// <summary>
        /// 停用
        /// </summary>
        public const string Disable = "20";

        /// <summary>
        /// 黑名单
        /// </summary>
        public const string BlackList = "30";
    }
}
