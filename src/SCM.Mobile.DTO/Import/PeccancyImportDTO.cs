/*
 * Carries one traffic violation record for import, keyed by PECCANCY_NO. It holds the vehicle,
 * when and where the violation happened, who bears it, and any points deducted or fine charged.
 */
using SCM.Contract.ConvertValue.Configration;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Import
{
    [DataContract]
    public class PeccancyImportDTO
    {
        /// <summary>
        /// 违章单号
        /// </summary>
        [PrimaryKey]
        [Required]
        public string PECCANCY_NO { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string TRAILER_PLATE_NO { get; set; }
        public DateTime PECCANCY_DATE { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PeccancyTypeSC")]
        public string PECCANCY_TYPE_SC { get; set; }
        public string PECCANCY_ADDRESS { get; set; }
        public string PECCANCY_PERSON { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UndertakeObjectSC")]
        public string UNDERTAKE_OBJECT_SC { get; set; }
        /// <summary>
        /// 承担人(司机信息）
        /// </summary>
        public string UNDERTAKER { get; set; }
        /// <summary>
        /// Each Y/N flag maps to the labels 是 and 否 and pairs with an amount: IS_SCORE_DEDUCTED
        /// with SCORES, and IS_FINED with FINES. The amounts are non-nullable decimals, so they
        /// read 0 when unset, whatever the flag says.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SCORE_DEDUCTED { get; set; }
        public decimal SCORES { get; set; }
        [ConvertValue("Y:是,N:否")]
        public string IS_FINED { get; set; }
        public decimal FINES { get; set; }
        public string REMARK { get; set; }
    }
}
