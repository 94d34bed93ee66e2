using System;

namespace SCM.Mobile.DTO.Enum
{
    /// <summary>
    /// Codes are "1" and "2", so a null value matches neither.
    /// </summary>
    public static class ValidInvalidPSC
    {
        /// <summary>
        /// 有效
        /// </summary>
        public static readonly string Valid = "1";

        /// <summary>
        /// 无效
        /// </summary>
        public static readonly string Invalid = "2";
    }
}
