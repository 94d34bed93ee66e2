/*
 * Collection-mode codes: "1" for a hardware device and "2" for a mobile terminal, the same pair as
 * EnclosureMarkPSC.
 */
using System;

namespace SCM.Mobile.DTO.Enum
{
    public static class CollectionModePSC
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
