using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    [DataContract]
    public class WeiXinRequestParams
    {
        /// <summary>
        /// 二级缓存Token
        /// </summary>
        [DataMember]
        public string Token { get; set; }
        /// <summary>
        /// Url 请求地址
        /// </summary>
        [DataMember]
        public string Url { get; set; }
        /// <summary>
        /// true 清空缓存   false 使用二级缓存中的值
        /// </summary>
        [DataMember]
        public bool KillCache { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        public string ttid { get; set; }
    }
}
