/*
 * Carries one vehicle type for import: its capacity limits, loading-rate bounds, compartment size
 * and temperature code, plus a list of fuel-consumption rows for that type.
 * FuelConsumeManageImportDTO rows tie back through EQUIPMENT_TYPE_ID, which is the key on both
 * classes. Each row gives a consumption figure over an optional mileage band and a validity
 * window.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    [Serializable]
    public class EquipmentTypeImportDTO
    {
        public EquipmentTypeImportDTO()
        {
            // The constructor creates an empty FCMImportList, so a type with no fuel rows has zero
            // entries instead of null.
            FCMImportList = new List<FuelConsumeManageImportDTO>();
        }
        /// <summary>
        /// 全量更新
        /// </summary>
        [DataMember]
        public string IS_FULL_UPDATE { get; set; }
        [DataMember]
        [PrimaryKey]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// The capacity and rate fields are non-nullable decimals, so an unset value reads 0. Only
        /// the compartment dimensions below are nullable and can be left empty.
        /// </summary>
        [DataMember]
        public decimal TOTAL_MASS { get; set; }
        [DataMember]
        public decimal TOTAL_VOLUMN { get; set; }
        [DataMember]
        public decimal TOTAL_PACKAGE { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        [DataMember]
        public decimal MIN_LOADING_RATE { get; set; }
        [DataMember]
        public decimal MAX_LOADING_RATE { get; set; }
        [DataMember]
        public decimal OVERLOAD_RATE { get; set; }
        [DataMember]
        public decimal? COMPARTMENT_LENGTH { get; set; }
        [DataMember]
        public decimal? COMPARTMENT_WIDTH { get; set; }
        [DataMember]
        public decimal? COMPARTMENT_HEIGHT { get; set; }
        /// <summary>
        /// The GID, the audit fields and TTID are tagged NotImport. CREATED_DATE and UPDATED_DATE
        /// are non-nullable and hold DateTime.MinValue until assigned.
        /// </summary>
        [NotImport]
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [NotImport]
        [DataMember]
        public string CREATED_BY { get; set; }
        [NotImport]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }
        [NotImport]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        [NotImport]
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// Slots 1 to 5 are spelled EquipmentTypeUdf1 to EquipmentTypeUdf5, and slots 6 to 10 are
        /// spelled EQUIPMENT_TYPE_UDF6 to EQUIPMENT_TYPE_UDF10. Code that names these properties
        /// must use each spelling as written.
        /// </summary>
        [DataMember]
        public string EquipmentTypeUdf1 { get; set; }
        [DataMember]
        public string EquipmentTypeUdf2 { get; set; }
        [DataMember]
        public string EquipmentTypeUdf3 { get; set; }
        [DataMember]
        public string EquipmentTypeUdf4 { get; set; }
        [DataMember]
        public string EquipmentTypeUdf5 { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_UDF6 { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_UDF7 { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_UDF8 { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_UDF9 { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_UDF10 { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public List<FuelConsumeManageImportDTO> FCMImportList { get; set; }
        /// <summary>
        /// DISPLAY_DOMAIN_NAME is NotImport. The plain DOMAIN_NAME here carries no conversion,
        /// unlike the DOMAIN_NAME fields of the charge and insurance imports.
        /// </summary>
        [NotImport]
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
    [Serializable]
    public class FuelConsumeManageImportDTO
    {
        [DataMember]
        [PrimaryKey]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public decimal? MILEAGE_START { get; set; }
        [DataMember]
        public decimal? MILEAGE_END { get; set; }
        /// <summary>
        /// FUEL_CONSUMPTION is a non-nullable decimal, so it reads 0 when unset. FCM_EFFECTIVE_DATE
        /// is nullable but Required, so null is rejected, while FCM_EXPIRATION_DATE may stay null.
        /// </summary>
        [DataMember]
        [Required]
        public decimal FUEL_CONSUMPTION { get; set; }
        [DataMember]
        [Required]
        public DateTime? FCM_EFFECTIVE_DATE { get; set; }
        [DataMember]
        public DateTime? FCM_EXPIRATION_DATE { get; set; }
    }
}
