using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 短驳费用管理明细查询DTO
    /// </summary>
    [Serializable]
    [DataContract, UdfModel("SCM.Mobile.Model.Models.equ_charge_manage_line, SCM.Mobile.Model", "")]
    public class EquChargeManageLineQueryDTO : UdfDTO
    {
        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ECM_LINE_GID { get; set; }
        /// <summary>
        /// 短驳费用管理GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ECM_GID { get; set; }
        /// <summary>
        /// 短驳费用管理ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ECM_ID { get; set; }
        /// <summary>
        /// 明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 30, Decimals = "0", IsSearch = false)]
        public decimal ECM_LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "equ_charge_type")]
        public string CHARGE_TYPE_PSC { get; set; }
        
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? HAPPEN_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string HAPPEN_PLACE { get; set; }
        /// <summary>
        /// 费用标准
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 报销日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? REPORT_DATE { get; set; }
        /// <summary>
        /// 报销人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string REPORT_BY { get; set; }
       
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ECM_LINE_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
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
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string REMARK { get; set; }
    }
}
