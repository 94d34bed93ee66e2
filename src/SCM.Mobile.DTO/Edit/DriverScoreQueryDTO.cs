namespace SCM.Mobile.DTO.Edit
{
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    /// <summary>
    /// AVERAGE_SCORE is stored, not computed. Nothing here derives it from TOTAL_SCORE and
    /// ORDER_QUANTITY, so callers set all three.
    /// </summary>
    public class DriverScoreQueryDTO
    {
        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// TOTAL_SCORE
        /// </summary>
        public decimal TOTAL_SCORE { get; set; }

        /// <summary>
        /// ORDER_QUANTITY
        /// </summary>
        public decimal ORDER_QUANTITY { get; set; }

        /// <summary>
        /// AVERAGE_SCORE
        /// </summary>
        public decimal AVERAGE_SCORE { get; set; }
    }
}
