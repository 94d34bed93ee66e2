using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
// ReSharper disable once CheckNamespace
namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 维修配件单 3 (repair_parts_apply)编辑DTO  
    /// </summary> 
    [UdfModelAttribute("SCM.Mobile.Model.Models.repair_parts_apply, SCM.Mobile.Model", "REPAIR_GID")]
    [Serializable]
    public partial class RepairPartsMstEditDTO 
    {
        /// <summary>
        /// 维修GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string REPAIR_GID { get; set; }

        /// <summary>
        /// 维修配件GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string GID { get; set; }
        /// <summary>
        /// 配件序号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 配件名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料" )]
        public string REPAIR_PARTS_NAME { get; set; }
        /// <summary>
        /// 配件状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string PARTS_STATUS_SC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料" )]
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料" )]
        public decimal NUMBER { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料" )]
        public decimal AMOUNT { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料" )]
        public string BRAND { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料" )]
        public string MANUFACTURER { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Textarea)]
        public string REPAIR_REMRAKS { get; set; }
    }
}
