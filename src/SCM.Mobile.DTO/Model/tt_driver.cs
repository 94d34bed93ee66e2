using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Model
{
	/// <summary>
    /// 司机账号关系实体
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
	[DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Mobile.Model.Models")]
    public class tt_driver
    {
        ///<summary>
        /// 主键
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 账号GID(SSO账号主键)
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 关系备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        ///<summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string CNAME { get; set; }
        ///<summary>
        /// 物流商GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }
        ///<summary>
        /// 物流商编码
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        ///<summary>
        /// 是否系统生成(系统管理维护人员创建的,不展示页面,Y,N)
        /// </summary>
        [DataMember]
        public string IS_SP_CREATED { get; set; }
        /// <summary>
        /// 是否黑名单
        /// </summary>
        [DataMember]
        public string IS_BLACKLIST { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }
        /// <summary>
        /// There is no summary for this flag. Like the other flags here it is a string, while
        /// STATUS is an int. The DataContract namespace and the member names make up the serialized
        /// contract that the older WCF clients match. Renaming this property or changing the
        /// namespace string means the value no longer reaches them.
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        ///<summary>
        /// 司机集合
        /// </summary>
        [DataMember]
        public virtual driver_mst driver_mst { get; set; }
    }
}
