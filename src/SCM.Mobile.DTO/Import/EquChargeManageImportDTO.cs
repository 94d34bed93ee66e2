/*
 * Carries one vehicle expense record for import: the charge number, the vehicle and drivers it
 * belongs to, the charge type, amount and unit price, when and where it happened, and who reported
 * it. The class is a DataContract, and every property carries DataMember. The fields tagged
 * NotImport are the GIDs and the driver and co-pilot names, each sitting beside the user-supplied
 * ID it pairs with.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    /// <summary>
    /// CHARGE and PRICE are nullable decimals marked Required, so an empty amount counts as missing
    /// instead of defaulting to 0. Nothing here derives one value from the other.
    /// </summary>
    [Serializable]
    [DataContract]
    public class EquChargeManageImportDTO
    {
        /// <summary>
        /// ECM_GID pairs with ECM_ID the way EQUIPMENT_GID pairs with EQUIPMENT_ID. The GID is
        /// tagged NotImport, while the ID is the one carrying PrimaryKey or Required.
        /// </summary>
        [DataMember]
        [NotImport]
        public string ECM_GID { get; set; }
        /// <summary>
        /// 费用单号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string ECM_ID { get; set; }
        /// <summary>
        /// 车辆内部标识
        /// </summary>
        [DataMember]
        [NotImport]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [Required]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机用户名
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [NotImport]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 副司机用户名
        /// </summary>
        [DataMember]
        public string CO_PILOT_ID { get; set; }
        /// <summary>
        /// 副司机姓名
        /// </summary>
        [DataMember]
        [NotImport]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 分公司
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// ECM_UDF1 to ECM_UDF10 are ten unvalidated free-text slots. DOMAIN_NAME above is the only
        /// field converted through IConfigConvertChildDomain, with an empty code name.
        /// </summary>
        [DataMember]
        public string ECM_UDF1 { get; set; }
        [DataMember]
        public string ECM_UDF2 { get; set; }
        [DataMember]
        public string ECM_UDF3 { get; set; }
        [DataMember]
        public string ECM_UDF4 { get; set; }
        [DataMember]
        public string ECM_UDF5 { get; set; }
        [DataMember]
        public string ECM_UDF6 { get; set; }
        [DataMember]
        public string ECM_UDF7 { get; set; }
        [DataMember]
        public string ECM_UDF8 { get; set; }
        [DataMember]
        public string ECM_UDF9 { get; set; }
        [DataMember]
        public string ECM_UDF10 { get; set; }
        /// <summary>
        /// 费用类型
        /// fuel:油费
        /// toll:过路费
        /// wash:洗车费
        /// urge:催牌费
        /// emergency:维修费
        /// other:其他
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "equ_charge_type")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        [Required]
        [DataMember]
        public decimal? CHARGE { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        [DataMember]
        public DateTime? HAPPEN_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string HAPPEN_PLACE { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [Required]
        [DataMember]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 报告时间
        /// </summary>
        [DataMember]
        public DateTime? REPORT_DATE { get; set; }
        /// <summary>
        /// 报告人
        /// </summary>
        [DataMember]
        public string REPORT_BY { get; set; }
        /// <summary>
        /// ECM_LINE_UDF1 to ECM_LINE_UDF5 form a free-text set separate from ECM_UDF1 to ECM_UDF10,
        /// and neither set carries validation.
        /// </summary>
        [DataMember]
        public string ECM_LINE_UDF1 { get; set; }
        [DataMember]
        public string ECM_LINE_UDF2 { get; set; }
        [DataMember]
        public string ECM_LINE_UDF3 { get; set; }
        [DataMember]
        public string ECM_LINE_UDF4 { get; set; }
        [DataMember]
        public string ECM_LINE_UDF5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
