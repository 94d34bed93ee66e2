using System;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 接收参数对象
    /// </summary>
    public class DriverAppConfirmEditDTO
    {
        /// <summary>
        /// TT_ID
        /// </summary>
        public string TT_ID { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string CONTENT { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 时机
        /// </summary>
        public string SIGN_TIMING_PSC { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
