using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// 围栏标记，枚举
    /// </summary>
    public static class EnclosureMarkPSC
    {
        /// <summary>
        /// 硬件设备
        /// </summary>
        public static readonly string HardwareDevice = "1";

        /// <summary>
        /// 手机终端
        /// </summary>
        public static readonly string MobileTerminal = "2";

    }
}
