using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// ACCOUNT_ID is the only frozen column. ISDEFAULT converts through the inline list "Y:是,N:否",
    /// so only Y and N have a mapping there. PRIORITY is shown with zero decimals. CREATED_DATE and
    /// UPDATED_DATE are non-nullable and read DateTime.MinValue when unset.
    /// </summary>
    public class TruckDriverQueryDTO
    {
        /// <summary>
        /// 账号ID
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 车辆id(GPS)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 默认司机，是否默认司机GID
        /// </summary>
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string ISDEFAULT { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>      
        [DTOQuery]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOQuery]
        public string PHONE { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>  
        [DTOQuery(Decimals = "0")]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>        
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }
        /// <summary>
        /// 预留字段GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 自定义单号
        /// </summary>     
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }
        /// <summary>
        /// 副驾员ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CO_PILOT_ID { get; set; }
        /// <summary>
        /// 副驾员名称
        /// </summary>
        [DTOQuery]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 副驾员电话
        /// </summary>
        [DTOQuery]
        public string CO_PILOT_TEL { get; set; }
        /// <summary>
        /// 押运员ID
        /// </summary>      
        [DTOQuery(IsHidden = true)]
        public string SUPERCARGO_ID { get; set; }
        /// <summary>
        /// 押运员名称
        /// </summary>
        [DTOQuery]
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 押运员电话
        /// </summary>
        [DTOQuery]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// Only SP_GID of the carrier fields is hidden; the co-pilot and supercargo IDs are hidden
        /// in the same way, while their names and phones stay visible.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// SP_ID and SP_NAME take a plain [DTOQuery] and remain visible in the query.
        /// </summary>
        [DTOQuery]
        public string SP_ID { get; set; }
        [DTOQuery]
        public string SP_NAME { get; set; }
    }
}
