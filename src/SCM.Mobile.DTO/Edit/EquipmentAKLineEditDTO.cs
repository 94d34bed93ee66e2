/*
 * Declares the edit-form model for one part line of an upkeep record. It inherits UdfDTO and is
 * bound through UdfModel to equipment_ac_keep_line. EAK_ID, LINE_ID and TT_ID are Hidden controls,
 * while the part, price, quantity, amount, brand, maker and remark fields are shown in the 基础资料
 * group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Unlike the two ECM classes, this class carries no Serializable or DataContract attribute,
    /// and none of its properties is Required. UNIT_PRICE, QUANTITY, AMOUNT and LINE_ID are
    /// non-nullable, so each reads 0 until set. Nothing here computes AMOUNT from UNIT_PRICE and
    /// QUANTITY.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.equipment_ac_keep_line, SCM.Mobile.Model", "")]
    public class EquipmentAKLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 保养单Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EAK_ID { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 部件名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string PART_NAME { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal QUANTITY { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BRAND { get; set; }
        /// <summary>
        /// 制造商
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FACTORY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TT_ID { get; set; }
    }
}
