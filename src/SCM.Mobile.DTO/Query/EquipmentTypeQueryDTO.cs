/*
 * Query row for equipment types, holding capacity figures, loading-rate limits and compartment
 * dimensions. Each measure is paired with a *_UOM column that holds its unit code. The unit and
 * temperature columns store raw codes and carry ConvertValue attributes naming the converter type.
 * The class does not derive from UdfDTO, uses no DataMember attributes, and declares its own ten
 * user-defined string columns instead.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Query
{
    public class EquipmentTypeQueryDTO
    {
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EQUIPMENT_TYPE_ID { set; get; }
        /// <summary>
        /// Mass and its unit live in separate columns, and TOTAL_MASS_UOM is converted through
        /// IConvertWeightUnit with the WeightUnit key.
        /// </summary>
        public decimal TOTAL_MASS { set; get; }
        [ConvertValue(typeof(IConvertWeightUnit), "WeightUnit")]
        public string TOTAL_MASS_UOM { get; set; }
        /// <summary>
        /// Volume unit codes come from the public system code set VolumeUnit, unlike the private
        /// TemperatureSC set used for the temperature column below.
        /// </summary>
        public decimal TOTAL_VOLUMN { set; get; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_VOLUMN_UOM { get; set; }
        public decimal TOTAL_PACKAGE { set; get; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TRUCK_TEMPERATURE_DESC { set; get; }
        /// <summary>
        /// The three rate columns are plain decimals, and this type enforces no range or ordering
        /// between minimum, maximum and overload.
        /// </summary>
        public decimal MIN_LOADING_RATE { set; get; }
        public decimal MAX_LOADING_RATE { set; get; }
        public decimal OVERLOAD_RATE { set; get; }
        /// <summary>
        /// Compartment dimensions are nullable decimals, so an unknown size stays null instead of
        /// 0, while the mass, volume and package totals above default to 0. Each matching unit
        /// column uses IConvertLengthUnit.
        /// </summary>
        public decimal? COMPARTMENT_LENGTH { set; get; }
        [ConvertValue(typeof(IConvertLengthUnit), "")]
        public string COMPARTMENT_LENGTH_UOM { get; set; }
        public decimal? COMPARTMENT_WIDTH { set; get; }
        [ConvertValue(typeof(IConvertLengthUnit), "")]
        public string COMPARTMENT_WIDTH_UOM { get; set; }
        public decimal? COMPARTMENT_HEIGHT { set; get; }
        [ConvertValue(typeof(IConvertLengthUnit), "")]
        public string COMPARTMENT_HEIGHT_UOM { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// The GID, updater, update time and TTID are IsHidden, while CREATED_BY and CREATED_DATE
        /// above are not.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { set; get; }
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { set; get; }
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { set; get; }
        [DTOQuery(IsHidden = true)]
        public string TTID { set; get; }
        /// <summary>
        /// The first five user-defined columns use Pascal-case names and the last five use upper
        /// snake case, so the two groups differ in name style.
        /// </summary>
        public string EquipmentTypeUdf1 { get; set; }
        public string EquipmentTypeUdf2 { get; set; }
        public string EquipmentTypeUdf3 { get; set; }
        public string EquipmentTypeUdf4 { get; set; }
        public string EquipmentTypeUdf5 { get; set; }
        public string EQUIPMENT_TYPE_UDF6 { get; set; }
        public string EQUIPMENT_TYPE_UDF7 { get; set; }
        public string EQUIPMENT_TYPE_UDF8 { get; set; }
        public string EQUIPMENT_TYPE_UDF9 { get; set; }
        public string EQUIPMENT_TYPE_UDF10 { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
