using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 接收参数对象
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.container_mst, SCM.Mobile.Model", "CONTAINER_NO")]
    public class ContainerMstEditDTO : UdfDTO
    {
        /// <summary>
        /// 容器编码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string CONTAINER_NO { get; set; }

        /// <summary>
        /// 容器总质量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Exponent, RelatedProperty = "TOTAL_MASS_UOM")]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// 容器总质量单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "1")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_MASS_UOM { get; set; }

        /// <summary>
        /// 载重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Exponent, RelatedProperty = "LOAD_CAPACITY_UOM")]
        public decimal LOAD_CAPACITY { get; set; }

        /// <summary>
        /// 载重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "1")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string LOAD_CAPACITY_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Exponent, RelatedProperty = "TOTAL_VOLUME_UOM")]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CBM")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_VOLUME_UOM { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ContainerMstType")]
        public string CONTAINER_TYPE_PSC { get; set; }

        /// <summary>
        /// 外型长
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Exponent, RelatedProperty = "CONTAINER_OUT_LENGTH_UOM")]
        public decimal CONTAINER_OUT_LENGTH { get; set; }

        /// <summary>
        /// 外型长单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "1")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string CONTAINER_OUT_LENGTH_UOM { get; set; }

        /// <summary>
        /// 外型宽
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Exponent, RelatedProperty = "CONTAINER_OUT_WIDTH_UOM")]
        public decimal CONTAINER_OUT_WIDTH { get; set; }

        /// <summary>
        /// 外型宽单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "1")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string CONTAINER_OUT_WIDTH_UOM { get; set; }

        /// <summary>
        /// 外型高
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Exponent, RelatedProperty = "CONTAINER_OUT_HEIGHT_UOM")]
        public decimal CONTAINER_OUT_HEIGHT { get; set; }

        /// <summary>
        /// 外型高单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "1")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string CONTAINER_OUT_HEIGHT_UOM { get; set; }

        /// <summary>
        /// GPS
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoInput, AutoComplateSourceUrl = "GetGpsList", AutoComplateIsMatch = true,
             AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetGpsListByPage",
             AutoComplateAdvancedSearchType = typeof(SCM.Mobile.DTO.Query.GPSEquipmentQueryDTO), AutoComplateSndID = "GPS_GID")]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string REMARK { get; set; }

        /// <summary>
        /// 主封条
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Int)]
        public int SEAL_MAIN { get; set; }

        /// <summary>
        /// 旁封条
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Int)]
        public int SEAL_SIDE { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string TTID { get; set; }

        /// <summary>
        /// GPS设备GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        [NotImport]
        public string GPS_GID { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CONTAINER_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CONTAINER_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CONTAINER_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CONTAINER_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CONTAINER_UDF5 { get; set; }

        /// <summary>
        /// 建议车型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Mobile.IEquipmentTypeConvert))]
        [NotImport]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 建议车型ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string EQUIPMENT_TYPE_ID { get; set; }
    }

}
