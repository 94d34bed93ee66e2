/*
 * Carries one survey record for query results: equipment and trailer plate, unit, amount, type,
 * validity window, handler and audit fields. SURVEY_UNIT and SURVEY_TYPE are private system codes
 * marked for conversion. Dates are non-nullable, so an unset one reads as DateTime.MinValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 动态
    /// </summary>
    public class SurveyManageQueryDTO : UdfDTO
    {
        public string SURVEY_GID { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string TRAILER_PLATE_NO { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageUnit")]
        public string SURVEY_UNIT { get; set; }

        public decimal SURVEY_AMOUNT { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageType")]
        public string SURVEY_TYPE { get; set; }

        /// <summary>
        /// Nothing here checks that START_DATE comes before END_DATE.
        /// </summary>
        public DateTime START_DATE { get; set; }

        public DateTime END_DATE { get; set; }

        public string TRANSACTOR { get; set; }

        public DateTime TRANSACT_DATE { get; set; }

        public string REMARK { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime UPDATED_DATE { get; set; }



        /// <summary>
        /// Flagged IsHidden, unlike the visible EQUIPMENT_ID.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }
    }
}
