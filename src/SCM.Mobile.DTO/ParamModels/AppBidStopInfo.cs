using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 竞价站点信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class AppBidStopInfo
    {
    }
}
