/*
 * Carries one shipment event message as flat strings, linking an event code to a shipment, a GPS
 * identifier, its creator and the actual carrier fields.
 */
namespace SCM.Mobile.DTO.Query.SELRODEX
{
    public class DorlenexMessageDTO
    {
        public string EVENT_CODE { get; set; }
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// GPS_DATE and CREATE_DATE are strings, not DateTime, so the code filling or reading them
        /// must agree on the format.
        /// </summary>
        public string GPS_DATE { get; set; }
        public string GPS_ID { get; set; }
        public string CREATE_BY { get; set; }
        public string CREATE_DATE { get; set; }
        /// <summary>
        /// 司机手机号：jtdd0024
        /// </summary>
        public string CREATE_BY_MOBILE { get; set; }
        /// <summary>
        /// 实际承运商GIDjtdd0025
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 实际承运商IDjtdd0026
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 实际承运商电话jtdd0027
        /// </summary>
        public string ACTUAL_SP_MOBILE { get; set; }


        public string MESSAGEINFO { get; set; }
    }
}
