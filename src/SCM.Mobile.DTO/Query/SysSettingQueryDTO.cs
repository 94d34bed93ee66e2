using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 系统设置
    /// </summary>
    public class SysSettingQueryDTO
    {
        /// <summary>
        /// 设置表GID
        /// </summary>
        public string SETTING_ID { get; set; }
        /// <summary>
        /// 参数名称
        /// </summary>
        public string GROUP_NAME { get; set; }
        /// <summary>
        /// 参数值
        /// </summary>
        public string SETTING_CODE { get; set; }
        /// <summary>
        /// 参数描述
        /// </summary>
        public string SETTING_VALUE { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// TTID, like every field except UPDATED_DATE, is a plain string; UPDATED_DATE is
        /// non-nullable and reads DateTime.MinValue for a setting that was never updated.
        /// </summary>
        public string TTID { get; set; }
    }
}
