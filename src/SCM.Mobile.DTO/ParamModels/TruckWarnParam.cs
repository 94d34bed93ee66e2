using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 报警消息推送
    /// </summary>
    [DataContract]
    [Serializable]
    public class TruckWarnParam
    {
        /// <summary>
        /// 交易审计凭证
        /// </summary>
        [DataMember]
        public string TransactionId { get; set; }

        /// <summary>
        /// 主单号
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [DataMember]
        public string MsgSign { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        [DataMember]
        public string TemplateID { get; set; }

        /// <summary>
        /// 自动禁用
        /// </summary>
        [DataMember]
        public string IsAutoDisable { get; set; }

        /// <summary>
        /// 需要筛选人的字段值（例如：managerIds,PUId......）途板：[就是需要筛选出来的人Code字段的值] 多个用；分隔             非途板：可以为[operatorType,operatorId,operatorRoleIds,operatorStation,operatorPU]，也可以是任意字段名称
        /// </summary>
        [DataMember]
        public string FilterExpression { get; set; }

        /// <summary>
        /// 模板替换参数值
        /// 重要模板
        /// </summary>
        [DataMember]
        public string CooperationEarlyWarning { get; set; }

        /// <summary>
        /// 保险到期天数
        /// </summary>
        [DataMember]
        public string SurveyWarningDays { get; set; }

        /// <summary>
        /// 保险到期日天数
        /// </summary>
        [DataMember]
        public string InsureWarningDays { get; set; }
    }
}
