/*
 * Records one trailer plate change for a vehicle: old and new plate, driver contact, who changed
 * it and the operation type.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Mobile.DTO.Query
{
    public class tt_SYBELIO_Trailer_history
    {
        public string GUID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string PHONE { get; set; }
        public string OLD_TRAILER_PLATE_NO { get; set; }
        public string NEW_TRAILER_PLATE_NO { get; set; }
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Nullable, so a row may lack a change time.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        public string OPERATION_TYPE { get; set; }
    }
}
