using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
    /// <summary>
    /// 车辆监控参考实体
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    public class mobile_gps_ref
    {
        ///<summary>
        /// 车辆监控表主键
        /// </summary>
        [DataMember]
        public string PHONE_NO { get; set; }

        ///<summary>
        /// GPS接入时间
        /// </summary>
        [DataMember]
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        public string SHOW_TEXT { get; set; }

        /// <summary>
        /// GPS_TYPE
        /// </summary>
        [DataMember]
        public string GPS_TYPE { get; set; }
    }
}
