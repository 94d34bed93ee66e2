using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 证件
    /// 接收参数对象
    /// </summary>
    [Serializable]
    [UdfModel("SCM.Mobile.Model.Models.certificate, SCM.Mobile.Model", "CERTIFICATE_ID")]
    public class CertificatesEditDTO : UdfDTO
    {
        /// <summary>
        /// 证件ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, MaxLength = 10)]
        [PrimaryKey]
        public string CERTIFICATE_ID { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CertificatesTypeSC")]
        public string CERTIFICATE_TYPE { get; set; }

        /// <summary>
        /// 证件名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CertificatesNameSC")]
        public string CERTIFICATE_NAME { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxLength = 40)]
        public string CERTIFICATE_NO { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CertificatesGradeSC")]
        public string CERTIFICATE_GRADE { get; set; }

        /// <summary>
        /// 发证单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CertificatesIssuingUnitSC")]
        public string CERTIFICATE_ISSUING_UNIT { get; set; }

        /// <summary>
        /// 所属对象
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("10:设备,20:司机")]
        public string OWNING_OBJECT_SC { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", NotAddAttr = false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 外键ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string OBJECT_GID { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoInput, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateIsMatch = true,
              AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage",
              AutoComplateAdvancedSearchType = typeof(SCM.Mobile.DTO.Query.TruckMstQueryDTO), AutoComplateSndID = "OBJECT_GID")]
        public string OBJECT_ID { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoInput, AutoComplateSourceUrl = "GetDriverMstList", AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetDriverMstListByPage",
            AutoComplateAdvancedSearchType = typeof(SCM.Mobile.DTO.Query.DriverMstQueryDTO), AutoComplateSndID = "OBJECT_GID")]
        public string OBJECT_ID2 { get; set; }

        /// <summary>
        /// 建议车型GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 建议车型ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoInput, AutoComplateSourceUrl = "GetEquipmentTypeList", AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetEquipmentTypeListByPage",
              AutoComplateAdvancedSearchType = typeof(SCM.Mobile.DTO.Query.EquipmentTypeQueryDTO), AutoComplateSndID = "EQUIPMENT_TYPE_GID")]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 通行时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxLength = 20)]
        public string PASSAGE_TIME { get; set; }

        /// <summary>
        /// 适用范围
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxLength = 40)]
        public string APPLICABLE_SCOPE { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxLength = 20)]
        public string MANAGER { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 年审日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? TRANSACT_DATE { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxLength = 60)]
        public string REMARK { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Label)]
        public string TTID { get; set; }
    }
}
