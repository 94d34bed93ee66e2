namespace SCM.Mobile.DTO.Edit
{
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// 注册账号接口DTO类
    /// </summary>
    public class DriverPhonePwdDTO
    {
        /// <summary>
        /// 账号ID
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 旧账号
        /// </summary>
        public string OLD_PHONE { get; set; }

        /// <summary>
        /// 新账号
        /// </summary>
        public string NEW_PHONE { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        public string NEW_PASSWORD { get; set; }

        /// <summary>
        /// 获取或设置原始密码
        /// </summary>
        public string OLD_PASSWORD { get; set; }
    }
}
