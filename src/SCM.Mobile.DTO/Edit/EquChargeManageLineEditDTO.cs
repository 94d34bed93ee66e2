/*
 * Declares the edit-form model for one cost line under a charge record. It is bound through
 * UdfModel to equ_charge_manage_line, with ECM_LINE_GID as its key. Every property sits in the
 * 费用成本 group. The first four are Hidden: the line's own GID, the ECM_GID and ECM_ID shared by name
 * with EquChargeManageEditDTO, and the ECM_LINE_ID number. The rest are visible. CHARGE_TYPE_PSC
 * is a dropdown whose entries come from IPrivateSysCodeConvert under the code equ_charge_type.
 * CHARGE_TYPE_PSC, CHARGE and PRICE are marked Required.
 */
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Because CHARGE and PRICE are declared decimal?, Required can reject a missing value:
    /// RequiredAttribute fails on null, while a non-nullable decimal would default to 0 and always
    /// pass. ECM_LINE_ID, by contrast, is a plain decimal and reads 0 until set. Nothing in this
    /// class relates CHARGE to PRICE, so each holds whatever is entered. REMARK is the only
    /// MultiText field and the only one that sets IsNewLine.
    /// </summary>
    [Serializable, DataContract]
    [UdfModel("SCM.Mobile.Model.Models.equ_charge_manage_line, SCM.Mobile.Model", "ECM_LINE_GID")]
    public class EquChargeManageLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 全局ID
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ECM_LINE_GID { get; set; }

        /// <summary>
        /// 外键guID
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ECM_GID { get; set; }

        /// <summary>
        /// 外键ID
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ECM_ID { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal ECM_LINE_ID { get; set; }

        /// <summary>
        /// 费用类型
         /// </summary>
        [DataMember]
        [DTOEdit("费用成本", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "equ_charge_type")]
        [System.ComponentModel.DataAnnotations.Required]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal? CHARGE { get; set; }

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public DateTime? HAPPEN_DATE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string HAPPEN_PLACE { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 报销日期
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public DateTime? REPORT_DATE { get; set; }

        /// <summary>
        /// 报销人
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string REPORT_BY { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string ECM_LINE_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string ECM_LINE_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string ECM_LINE_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string ECM_LINE_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本")]
        public string ECM_LINE_UDF5 { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("费用成本", CType = DTOEditAttribute.ControlType.MultiText, IsNewLine = true)]
        public string REMARK { get; set; }

    }
}
