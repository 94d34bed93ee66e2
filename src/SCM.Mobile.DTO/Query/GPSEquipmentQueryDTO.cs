/*
 * Query row for GPS devices, marked [DataContract] so that DataContractSerializer sends only
 * [DataMember] properties, and every property here carries one. Every property also has a DTOQuery
 * attribute, which sets a width or hides internal keys and audit columns. Flag and code columns
 * keep raw values and name their conversion through ConvertValue, either as an inline value list
 * or as a converter type plus a code-set key.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    [Serializable]
    [DataContract]
    public class GPSEquipmentQueryDTO : UdfDTO
    {
        /// <summary>
        /// GPS_ID, GPS_NAME and CREATED_DATE are set to width 200, and the later visible columns
        /// leave width at the attribute default.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string GPS_ID { set; get; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string GPS_NAME { set; get; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(Width = 200, IsHidden = true)]
        public string GPS_GID { set; get; }
        [DataMember]
        [DTOQuery]
        public string GPS_UDF1 { set; get; }
        [DataMember]
        [DTOQuery]
        public string GPS_UDF2 { set; get; }
        [DataMember]
        [DTOQuery]
        public string GPS_UDF3 { set; get; }
        [DataMember]
        [DTOQuery]
        public string GPS_UDF4 { set; get; }
        [DataMember]
        [DTOQuery]
        public string GPS_UDF5 { set; get; }
        /// <summary>
        /// The inline ConvertValue list gives a label only for Y and N, so any other stored value
        /// has no entry in that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery]
        public string IS_TEMPERATURE { set; get; }
        /// <summary>
        /// Of the temperature reference columns, the GID is hidden while the ID and name stay
        /// visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERATURE_GID { set; get; }
        [DataMember]
        [DTOQuery]
        public string TEMPERATURE_ID { set; get; }
        [DataMember]
        [DTOQuery]
        public string TEMPERATURE_NAME { set; get; }
        /// <summary>
        /// BRAND reads from the public system code set BrandTypeSC, while GPS_TYPE_SC uses the
        /// private set GpsTypeSC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BrandTypeSC")]
        [DTOQuery]
        public string BRAND { set; get; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "GpsTypeSC")]
        [DTOQuery]
        public string GPS_TYPE_SC { set; get; }
        [DataMember]
        [DTOQuery]
        public string DOMAIN_NAME { set; get; }
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_BIND_WH { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { set; get; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// This is nullable, unlike CREATED_DATE, so an unset update time is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { set; get; }
        /// <summary>
        /// Coordinate parameters are kept as a plain hidden string, and this type enforces no
        /// format on them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COORDINATE_PARAMETER { set; get; }
    }
}
