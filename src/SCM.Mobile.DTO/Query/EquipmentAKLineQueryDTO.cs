using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 车辆自购配件查询DTO
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.equipment_ac_keep_line, SCM.Mobile.Model", "")]
    public class EquipmentAKLineQueryDTO : UdfDTO
    {
        /// <summary>
        /// 自购配件GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EAK_ID { get; set; }
        /// <summary>
        /// 行项目ID
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 配件名
        /// </summary>
        [DataMember]
        public string PART_NAME { get; set; }

        /// <summary>
        /// 配件价格
        /// </summary>
        [DataMember]
        public decimal UNIT_PRICE { get; set; }
        /// <summary>
        /// 消耗数量
        /// </summary>
        [DataMember]
        public decimal QUANTITY { get; set; }
        /// <summary>
        /// 消耗金额
        /// </summary>
        [DataMember]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 配件牌子
        /// </summary>
        [DataMember]
        public string BRAND { get; set; }
        /// <summary>
        /// 配件厂家
        /// </summary>
        [DataMember]
        public string FACTORY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 事务标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
    }
}
