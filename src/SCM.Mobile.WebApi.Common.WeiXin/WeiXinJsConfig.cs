namespace SCM.Mobile.WebApi.Common.WeiXin
{
    /// <summary>
    /// 微信jssdk配置类
    /// </summary>
    public class WeiXinJsConfig
    {
        /// <summary>
        /// 应用Id（微信提供）
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 接口token
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// jsticket
        /// </summary>
        public string JsApiTicket { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public long Timestamp { get; set; }

        /// <summary>
        /// 随机值
        /// </summary>
        public string NonceStr { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// 应用的秘钥（微信提供）
        /// </summary>
        public string AppSecret { get; set; }
    }
}
