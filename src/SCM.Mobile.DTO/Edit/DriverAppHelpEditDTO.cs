using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;



namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 接收参数对象
    /// </summary>
    public class DriverAppHelpEditDTO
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
        /// UPDATED_DATE
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
