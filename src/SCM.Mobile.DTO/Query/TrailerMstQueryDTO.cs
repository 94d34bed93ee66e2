/*
 * Carries one trailer master record for query results: plate, registration, type, mass, dates,
 * owner, status, container and GPS links, document copies and five user fields. Every property is
 * marked DataMember. DTOQueryAttribute sets column flags such as the frozen plate and the hidden
 * technical fields. Coded fields name a converter interface and a code-list key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 挂车
    /// </summary>
    public class TrailerMstQueryDTO : UdfDTO
    {
        /// <summary>
        /// The plate column is flagged IsFrozen with Width 100, the only width set in this class.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 100)]
        public string TRAILER_PLATE_NO { get; set; }

        [DataMember]
        public string VEHICLE_REGISTRATION_NO { get; set; }

        /// <summary>
        /// Standard vehicle type and colour are private system codes, while STATUS further down
        /// uses the public code list TruckStatus instead.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }

        [DataMember]
        public string VIN { get; set; }

        /// <summary>
        /// Load capacity and total mass are non-nullable decimals, so a missing value reads as
        /// zero.
        /// </summary>
        [DataMember]
        public decimal LOAD_CAPACITY { get; set; }

        [DataMember]
        public decimal TOTAL_MASS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ColorSC")]
        public string COLOR_SC { get; set; }

        [DataMember]
        public string VEHICLE_BRAND { get; set; }

        /// <summary>
        /// The four dates are non-nullable, so an unset one reads as DateTime.MinValue. Expiry
        /// checks on VALIDATE_EXP_DATE or INSURANCE_END_DATE must treat that value as no date.
        /// </summary>
        [DataMember]
        public DateTime MANUFACTURE_DATE { get; set; }

        [DataMember]
        public DateTime REGISTRATION_DATE { get; set; }

        [DataMember]
        public DateTime VALIDATE_EXP_DATE { get; set; }

        [DataMember]
        public DateTime INSURANCE_END_DATE { get; set; }

        [DataMember]
        public string REGISTRATION_AUTHORITY { get; set; }

        [DataMember]
        public string VEHICLE_OWNER { get; set; }

        [DataMember]
        public string PROVINCE { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
        public string STATUS { get; set; }

        [DataMember]
        public string CONTAINER_NO1 { get; set; }

        [DataMember]
        public string CONTAINER_NO2 { get; set; }

        /// <summary>
        /// GPS_ID is shown, while the related GPS_GID at the end is flagged IsHidden.
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime CREATED_DATE { get; set; }



        /// <summary>
        /// 外廓长
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal OUTLINE_LENGTH { get; set; }

        /// <summary>
        /// 外廓宽
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal OUTLINE_WIDTH { get; set; }

        /// <summary>
        /// 外廓高
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal OUTLINE_HEIGHT { get; set; }

        /// <summary>
        /// 所有人身份证
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_IDENTITY { get; set; }

        /// <summary>
        /// 使用性质
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string USAGE_TYPE_SC { get; set; }

        /// <summary>
        /// The licence and property-right copies are plain strings hidden from the query view.
        /// USAGE_TYPE_SC above has no ConvertValue attribute despite its SC suffix, so it stays as
        /// stored.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string VEHICLE_LICENSE_COPY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PROPERTY_RIGHT_COPY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// Five user-defined text fields, all visible and unconverted.
        /// </summary>
        [DataMember]
        public string TrailerMstUdf1 { get; set; }

        [DataMember]
        public string TrailerMstUdf2 { get; set; }

        [DataMember]
        public string TrailerMstUdf3 { get; set; }

        [DataMember]
        public string TrailerMstUdf4 { get; set; }

        [DataMember]
        public string TrailerMstUdf5 { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GPS_GID { get; set; }
    }
}
