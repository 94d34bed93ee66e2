/*
 * Serializable record of one GPS entry's warning setup for a warehouse storage level: temperature
 * and humidity limits, ten spare text fields and audit fields. The warehouse name and current
 * readings are appended for display.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Customization
{
	public class TELDEFENGpsEarlyWarningDTO
	{
		[DataMember]
		[PrimaryKey]
		public string GUID { get; set; }
		[DataMember]
		public string GPS_ID { get; set; }
		[DataMember]
		public string GPS_GID { get; set; }
		[DataMember]
		public DateTime GPS_DATE { get; set; }
		[DataMember]
		public string WH_ID { get; set; }
		[DataMember]
		public string GPS_NAME { get; set; }
		/// <summary>
		/// Stored as a code, STA or LOC, which the ConvertValue mapping turns into its label.
		/// </summary>
		[DataMember]
        [ConvertValue("STA:储区,LOC:货位")]
		public string STORAGE_LEVEL { get; set; }
		[DataMember]
		public string LEVEL_NAME { get; set; }
		[DataMember]
		public string LEVEL_DESC { get; set; }
		[DataMember]
		public string SKU_TYPE { get; set; }
		/// <summary>
		/// The limits are nullable, so a missing bound stays null instead of becoming zero.
		/// </summary>
		[DataMember]
		public decimal? TM_WARNING_MIN { get; set; }
		[DataMember]
		public decimal? TM_WARNING_MAX { get; set; }
		[DataMember]
		public decimal? HUM_WARNING_MIN { get; set; }
		[DataMember]
		public decimal? HUM_WARNING_MAX { get; set; }
		[DataMember]
		public string GPS_UDF1 { get; set; }
		[DataMember]
		public string GPS_UDF2 { get; set; }
		[DataMember]
		public string GPS_UDF3 { get; set; }
		[DataMember]
		public string GPS_UDF4 { get; set; }
		[DataMember]
		public string GPS_UDF5 { get; set; }
		[DataMember]
		public string GPS_UDF6 { get; set; }
		[DataMember]
		public string GPS_UDF7 { get; set; }
		[DataMember]
		public string GPS_UDF8 { get; set; }
		[DataMember]
		public string GPS_UDF9 { get; set; }
		[DataMember]
		public string GPS_UDF10 { get; set; }
		[DataMember]
		public string GPS_REMARK { get; set; }
		[DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The audit dates are nullable, so unset values stay null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public string CREATED_BY { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }

        //附加字段

        #region 仓库
        [DataMember]
        public string WH_NAME { get; set; }
        #endregion

        #region 温湿度查询
        /// <summary>
        /// The readings are strings, unlike the decimal warning limits, so comparing a reading with
        /// a limit needs a parse first.
        /// </summary>
        [DataMember]
        public string TEMPERATURE_VALUE { get; set; }
        [DataMember]
        public string HUMIDITY_VALUE { get; set; }
        #endregion
    }
}
