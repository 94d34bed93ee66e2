using System;

namespace SCM.Mobile.DTO.Version
{
    /// <summary>
    /// app版本
    /// </summary>
    public class VersionDto
    {
        /// <summary>
        /// 系统名
        /// </summary>
        public string SysName { get; set; }
        /// <summary>
        /// 系统版本
        /// </summary>
        public string SysVersion { get; set; }
    }
}
