using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// The model is named by an assembly-qualified string, so renaming repair_parts_apply or its
    /// assembly is not caught by the compiler.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.repair_parts_apply, SCM.Mobile.Model")]
    public class RepairPartsMstQueryDTO : UdfDTO
    {
        /// <summary>
        /// GID, REPAIR_GID and PARTS_STATUS_SC are flagged hidden for the query. AMOUNT is stored
        /// beside UNIT_PRICE and NUMBER, and nothing in this DTO recomputes it when either changes.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GID { get; set; }
        /// <summary>
        /// 序列
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 修理工
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string REPAIR_GID { get; set; }
        /// <summary>
        /// 配件名称
        /// </summary>
        public string REPAIR_PARTS_NAME { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UNIT_PRICE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal NUMBER { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string BRAND { get; set; }
        /// <summary>
        /// 生产企业
        /// </summary>
        public string MANUFACTURER { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REPAIR_REMRAKS { get; set; }
        /// <summary>
        /// 配件状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PARTS_STATUS_SC { get; set; }
    }
}
