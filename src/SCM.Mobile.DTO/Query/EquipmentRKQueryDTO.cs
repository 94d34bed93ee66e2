using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 保养规则维护查询DTO
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.equipment_rule_keep, SCM.Mobile.Model", "")]
    public class EquipmentRKQueryDTO : UdfDTO
    {
        /// <summary>
        /// 保养规则维护GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ERK_GID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ERK_ID { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 设备GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 保养项目
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_ITEM_SC")]
        public string ERK_ITEM_SC { get; set; }
        /// <summary>
        /// 保养规则
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_RULE_SC")]
        public string ERK_RULE_SC { get; set; }
        /// <summary>
        /// 上次保养日期
        /// </summary>
        public DateTime? ERK_LAST_DATE { get; set; }
        /// <summary>
        /// 上次保养里程
        /// </summary>
        public decimal ERK_LAST_MILAGE { get; set; }
        /// <summary>
        /// 保养人
        /// </summary>
        public string ERK_DO_BY { get; set; }
        /// <summary>
        /// 保养方式
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "M_TYPE_SC")]
        public string ERK_TYPE_SC { get; set; }
        /// <summary>
        /// 工时
        /// </summary>
        public decimal ERK_TIME_LONG { get; set; }
        /// <summary>
        /// 保养间隔时长
        /// </summary>
        public decimal ERK_DIMENSIONAL_TIME { get; set; }
        /// <summary>
        /// 保养间隔里程
        /// </summary>
        public decimal ERK_DIMENSIONAL_MILAGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string REMARK { get; set; }
        /// <summary>
        /// 生效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 事务标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
