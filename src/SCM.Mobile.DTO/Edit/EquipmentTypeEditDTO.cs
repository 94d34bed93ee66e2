/*
 * Carries one equipment type between its edit form and the equipment_type model named in UdfModel,
 * keyed by EQUIPMENT_TYPE_ID, together with a list of fuel consumption rows. Each capacity value
 * is paired with a unit property through a RelatedProperty string. Each unit list comes from a
 * ConvertValue source: either an interface type with a code group, or an inline code:label list.
 * NotImport marks identity and audit values, and the UDF properties are spare text fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Mobile.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 设备类型
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.equipment_type, SCM.Mobile.Model", "EQUIPMENT_TYPE_ID")]
    public class EquipmentTypeEditDTO
    {
        /// <summary>
        /// EQUIPMENT_TYPE_ID carries AddOnly, so it is entered only when creating. CharacterType
        /// limits it to digits and letters, and Required rejects null or empty strings.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.NumberAndLetter)]
        [PrimaryKey]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// RelatedProperty is a plain string naming TOTAL_MASS_UOM, so renaming either property
        /// breaks the pairing without a compile error; the same holds for every value and unit pair
        /// below. As a non-nullable decimal, an absent value reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberTextBox, RelatedProperty = "TOTAL_MASS_UOM")]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// Weight units come from IConvertWeightUnit, while the volume and package units below use
        /// IPublicSysCodeConvert. DropDownListIsNeedEmpty = false offers no blank entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertWeightUnit), "WeightUnit")]//必须显示指明接口实现类型
        public string TOTAL_MASS_UOM { get; set; }//总质量重量单位

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberTextBox, RelatedProperty = "TOTAL_VOLUMN_UOM")]
        public decimal TOTAL_VOLUMN { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]//必须显示指明接口实现类型
        public string TOTAL_VOLUMN_UOM { get; set; }//总体积体积单位

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberTextBox, RelatedProperty = "TOTAL_PACKAGE_UOM")]
        public decimal TOTAL_PACKAGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PackageUnit")]//必须显示指明接口实现类型
        public string TOTAL_PACKAGE_UOM { get; set; }//总件数包装单位

        /// <summary>
        /// Although it is edited as a MultiSelect, it is held in one string, with options from the
        /// private code group TemperatureSC.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiSelect)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { get; set; }

        /// <summary>
        /// Neither loading rate has a bound, and nothing here checks that MIN_LOADING_RATE stays at
        /// or below MAX_LOADING_RATE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal MIN_LOADING_RATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal MAX_LOADING_RATE { get; set; }

        /// <summary>
        /// The bound is given as the string 0.99, so an entry of 1 exceeds it; no lower bound is
        /// set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxValue = "0.99")]
        public decimal OVERLOAD_RATE { get; set; }

        /// <summary>
        /// Compartment dimensions are nullable and may be left empty, but any value given must be
        /// at least 0.01.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberTextBox, RelatedProperty = "COMPARTMENT_LENGTH_UOM", MinValue = "0.01")]
        public decimal? COMPARTMENT_LENGTH { get; set; }

        /// <summary>
        /// The length unit lists are ReadOnly and pass an empty code group to IConvertLengthUnit.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertLengthUnit), "")]//必须显示指明接口实现类型
        public string COMPARTMENT_LENGTH_UOM { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberTextBox, RelatedProperty = "COMPARTMENT_WIDTH_UOM", MinValue = "0.01")]
        public decimal? COMPARTMENT_WIDTH { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertLengthUnit), "")]//必须显示指明接口实现类型
        public string COMPARTMENT_WIDTH_UOM { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberTextBox, RelatedProperty = "COMPARTMENT_HEIGHT_UOM", MinValue = "0.01")]
        public decimal? COMPARTMENT_HEIGHT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertLengthUnit), "")]//必须显示指明接口实现类型
        public string COMPARTMENT_HEIGHT_UOM { get; set; }

        /// <summary>
        /// The inline list gives code:label pairs separated by commas, Y for 是 and N for 否, and new
        /// records default to Y.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The domain is chosen only when adding, from a filterable list with no blank entry;
        /// DISPLAY_DOMAIN_NAME is its label-only companion.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "")]//必须显示指明接口实现类型
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("", AddOnly = true,CType =DTOEditAttribute.ControlType.Label)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Both DateTime audit properties are non-nullable, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string EQUIPMENT_TYPE_GID { get; set; }


        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string CREATED_BY { get; set; }


        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime CREATED_DATE { get; set; }


        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string UPDATED_BY { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime UPDATED_DATE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string TTID { get; set; }



        /// <summary>
        /// Numbers 1 to 5 are named in PascalCase and 6 to 10 in upper case with underscores, so
        /// each must be referenced by its exact name.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string EquipmentTypeUdf1 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EquipmentTypeUdf2 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EquipmentTypeUdf3 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EquipmentTypeUdf4 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EquipmentTypeUdf5 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EQUIPMENT_TYPE_UDF6 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EQUIPMENT_TYPE_UDF7 { get; set; }


        [DataMember]
        [DTOEdit("备用字段")]
        public string EQUIPMENT_TYPE_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string EQUIPMENT_TYPE_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string EQUIPMENT_TYPE_UDF10 { get; set; }

        /// <summary>
        /// Child rows share EQUIPMENT_TYPE_ID with this type. The list has no initializer, so it is
        /// null until assigned.
        /// </summary>
        [DataMember]
        public List<FuelConsumeManageEditDTO> FCMEditDTOList { get; set; }
    }
}
