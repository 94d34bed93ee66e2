using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// Only members marked DataMember go over the wire. Every property here carries one, under its
    /// own property name, so renaming a property changes the contract. A decimal missing from the
    /// payload comes back as 0, so zero can't be told apart from absent. A missing string comes
    /// back as null.
    /// </summary>
    [DataContract]
    public class TruckDetailQueryDTO
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }

        /// <summary>
        /// 车辆id(GPS)
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 自定义单号
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 最大设舱数
        /// </summary>
        [DataMember]
        public decimal MAX_TRANSPORT_COUNT { get; set; }

        /// <summary>
        /// 起始地ID
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 系统车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 载重量
        /// </summary>
        [DataMember]
        public decimal ET_TOTAL_MASS { get; set; }

        /// <summary>
        /// 载体积
        /// </summary>
        [DataMember]
        public decimal ET_TOTAL_VOLUMN { get; set; }

        /// <summary>
        /// 载件数
        /// </summary>
        [DataMember]
        public decimal ET_TOTAL_PACKAGE { get; set; }

        /// <summary>
        /// 装载系数
        /// </summary>
        [DataMember]
        public decimal ET_OVERLOAD_RATE { get; set; }

        /// <summary>
        /// 押运员ID
        /// </summary>
        [DataMember]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 押运员名称
        /// </summary>
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 押运员电话
        /// </summary>
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// 副驾员ID
        /// </summary>
        [DataMember]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副驾员名称
        /// </summary>
        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 副驾员电话
        /// </summary>
        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// 账号ID
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        [DisableHtmlEncodeForQtGrid]
        public string IDENTIFICATION { get; set; }

        /// <summary>
        /// 驾照号码
        /// </summary>
        [DataMember]
        public string DRIVING_LICENSE { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string PHONE { get; set; }

        /// <summary>
        /// 跟踪模块(车载GPS)
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// This field has no summary of its own. It sits beside GPS_GID (the on-board GPS tracking
        /// module) and is serialized like every other property.
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 跟踪模块(手机APP)
        /// </summary>
        [DataMember]
        public string GPS_GID2 { get; set; }

        /// <summary>
        /// Paired by position with GPS_GID2 (the mobile-app tracking module). Like GPS_ID, it has
        /// no summary.
        /// </summary>
        [DataMember]
        public string GPS_ID2 { get; set; }

        /// <summary>
        /// 跟踪模块(其他)
        /// </summary>
        [DataMember]
        public string GPS_GID3 { get; set; }

        /// <summary>
        /// Paired by position with GPS_GID3 (the other tracking module), with no summary.
        /// </summary>
        [DataMember]
        public string GPS_ID3 { get; set; }

        /// <summary>
        /// 跟踪模块(全程GPS)
        /// </summary>
        [DataMember]
        public string GPS_GID4 { get; set; }

        /// <summary>
        /// Paired by position with GPS_GID4 (the whole-trip GPS module), with no summary. The four
        /// GID/ID pairs are separate fields, so filling one slot leaves the other three null.
        /// </summary>
        [DataMember]
        public string GPS_ID4 { get; set; }

        /// <summary>
        /// 计划设舱数
        /// </summary>
        [DataMember]
        public decimal PLAN_TRANSPORT_COUNT { get; set; }

        /// <summary>
        /// 实际设舱数
        /// </summary>
        [DataMember]
        public decimal ACTUAL_TRANSPORT_COUNT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总包装数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 承运数量
        /// </summary>
        [DataMember]
        public decimal TRANSPORT_COUNT { get; set; }

        /// <summary>
        /// 是否承运
        /// </summary>
        [DataMember]
        public string IS_TRANSPORT { get; set; }

        /// <summary>
        /// 车型类型1
        /// </summary>
        [DataMember]
        public string VEHICLE_TYPE_SC { get; set; }

        /// <summary>
        /// 车型类型2
        /// </summary>
        [DataMember]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }

        /// <summary>
        /// 车型载重量
        /// </summary>
        [DataMember]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember]
        public string TOTAL_MASS_UOM { get; set; }

        /// <summary>
        /// 车型载体积
        /// </summary>
        [DataMember]
        public decimal LOAD_CAPACITY { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string LOAD_CAPACITY_UOM { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 服务供应商GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// 服务供应商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// 挂车牌照
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 温度(来自冷链车型)
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 最大运输数(以前是子母车的数量)
        /// </summary>
        [DataMember]
        public decimal MAX_TRANS_NUM { get; set; }

        /// <summary>
        /// 总毛体积(原来修改成了单位说明,现在恢复了)
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string TOTAL_VOLUME_UOM { get; set; }
    }
}
