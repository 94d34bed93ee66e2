/*
 * Holds one fuel-consumption row for a vehicle type over a mileage range, with effective and
 * expiration dates. The range ends and dates are nullable, so a row can leave either bound unset.
 * CREATED_DATE is not nullable and is DateTime.MinValue until it is set.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 车型油耗管理DTO
    /// </summary>
    public class FuelConsumeManageQueryDTO
    {
        //设备类型标识
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// Hidden like the type identifiers around it. It is declared decimal, not int, so code
        /// that compares or orders lines works with decimal values.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        //设备类型标识
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        //里程区间起始值
        public Nullable<decimal> MILEAGE_START { get; set; }
        //里程区间结束值
        public Nullable<decimal> MILEAGE_END { get; set; }
        //升/每公里
        public decimal FUEL_CONSUMPTION { get; set; }
        //油耗数量单位
        [DTOQuery(IsHidden = true)]
        [ConvertValue("LIT:升")]
        public string FUEL_CONSUMPTION_UOM { get; set; }
        //生效日期
        public Nullable<DateTime> FCM_EFFECTIVE_DATE { get; set; }
        //失效日期
        public Nullable<DateTime> FCM_EXPIRATION_DATE { get; set; }
        //创建人
        public string CREATED_BY { get; set; }
        //创建时间
        public DateTime CREATED_DATE { get; set; }
        //跟新人
        public string UPDATED_BY { get; set; }
        //跟新时间
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
