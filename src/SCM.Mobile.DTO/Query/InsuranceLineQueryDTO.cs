/*
 * Describes one insurance line item for query results. It is tied through UdfModel to the
 * insurance_line model type. INSURANCE_GID, INSURANCE_ID and LINE_ID are flagged hidden, and
 * INSURANCE_ITEM_SC goes through the private system-code converter under the key InsuranceItemSC.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// The model type is named only in this string, so the compiler does not check it. Renaming or
    /// moving that class needs this text changed as well.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.insurance_line, SCM.Mobile.Model")]
    public class InsuranceLineQueryDTO
    {
        /// <summary>
        /// 保险GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INSURANCE_GID { get; set; }

        /// <summary>
        /// 保险ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INSURANCE_ID { get; set; }

        /// <summary>
        /// 行项目ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 保险项目
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InsuranceItemSC")]
        public string INSURANCE_ITEM_SC { get; set; }

        /// <summary>
        /// 货物价值
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 保费金额
        /// </summary>
        public decimal? INSURANCE_AMOUNT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>	
        public string REMARK { get; set; }
    }
}
