using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    /// <summary>
    /// One imported GPS device row, keyed by GPS_ID, with GPS_ID and GPS_NAME both required.
    /// IS_BIND_WH is marked NotImport, so it is not taken from the import but can still be queried,
    /// like DOMAIN_NAME. Coded columns go through ConvertValue: IS_TEMPERATURE uses the inline Y/N
    /// pairs, while BRAND and GPS_TYPE_SC use the BrandTypeSC and GpsTypeSC sets. An empty
    /// GPS_TYPE_SC counts as real-time.
    /// </summary>
    [Serializable]
    public class GPSEquipmentImportDTO
    {
        /// <summary>
        /// GPS唯一标识
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string GPS_ID { get; set; }
        /// <summary>
        /// GPS名称
        /// </summary>
        [Required]
        [DataMember]
        public string GPS_NAME { get; set; }
        /// <summary>
        /// 自定义项1
        /// 车辆信息
        /// </summary>
        [DataMember]
        public string GPS_UDF1 { get; set; }
        /// <summary>
        /// 自定义项2
        /// 车载重量
        /// </summary>
        [DataMember]
        public string GPS_UDF2 { get; set; }
        /// <summary>
        /// 自定义项3
        /// 经纬度
        /// </summary>
        [DataMember]
        public string GPS_UDF3 { get; set; }
        /// <summary>
        /// 自定义项4
        /// </summary>
        [DataMember]
        public string GPS_UDF4 { get; set; }
        /// <summary>
        /// 自定义项5
        /// </summary>
        [DataMember]
        public string GPS_UDF5 { get; set; }
        /// <summary>
        /// 是否温控
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_TEMPERATURE { get; set; }
        /// <summary>
        /// 温控GPS-ID
        /// </summary>
        [DataMember]
        public string TEMPERATURE_ID { get; set; }
        /// <summary>
        /// 温控GPS名称
        /// </summary>
        [DataMember]
        public string TEMPERATURE_NAME { get; set; }
        /// <summary>
        /// GPS品牌
        /// SYS_CODE:BrandType
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BrandTypeSC")]
        public string BRAND { get; set; }
        /// <summary>
        /// GPS类型
        /// null 或空:实时
        /// realtime:实时
        /// Non-Real-Time:非实时
        /// SYS_CODE:GpsType
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "GpsTypeSC")]
        public string GPS_TYPE_SC { get; set; }
        /// <summary>
        /// 分公司
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否绑定仓库
        /// Y:绑定仓库
        /// N:未绑定仓库
        /// </summary>
        [NotImport]
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery]
        public string IS_BIND_WH { get; set; }
    }
}
