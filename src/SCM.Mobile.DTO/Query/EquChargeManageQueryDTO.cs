using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 短驳费用管理表查询DTO
    /// </summary>
    [Serializable]
    [DataContract, UdfModel("SCM.Mobile.Model.Models.equ_charge_manage, SCM.Mobile.Model", "")]
    public class EquChargeManageQueryDTO : UdfDTO
    {
        /// <summary>
        /// 短驳费用管理表GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ECM_GID { get; set; }
        /// <summary>
        /// 短驳申请单号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IMobileStatusValueConvert), "equ_charge_manage")]
        public string STATUS { get; set; }
        /// <summary>
        /// 状态编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 设备标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机账号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 押运人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_FEE { get; set; }
        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 事务标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
    }

}
