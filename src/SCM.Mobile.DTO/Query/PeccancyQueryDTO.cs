using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// Violation record for query; extends UdfDTO and links to its model through the UdfModel type
    /// string, which the compiler does not check. PECCANCY_ID, PECCANCY_NO, EQUIPMENT_ID and
    /// TRAILER_PLATE_NO are frozen at width 100. The ConvertValue lists for IS_SCORE_DEDUCTED and
    /// IS_FINED name only Y and N. SCORES and FINES are non-nullable decimals, so 0 also stands for
    /// unset; read them with their Y/N flags. CREATED_DATE is non-nullable while UPDATED_DATE stays
    /// null until set.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.peccancy, SCM.Mobile.Model")]
    public class PeccancyQueryDTO : UdfDTO
    {        
        /// <summary>
        /// PECCANCY_ID
        /// </summary>
        [DTOQuery(IsFrozen = true,Width =100)]
        public string PECCANCY_ID { get; set; }

        /// <summary>
        /// PECCANCY_NO
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string PECCANCY_NO { get; set; }

        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// TRAILER_PLATE_NO
        /// </summary>		
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 违章时间
        /// </summary>	
        public DateTime? PECCANCY_DATE { get; set; }

        /// <summary>
        /// 违章类型
        /// </summary>		
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PeccancyTypeSC")]
        public string PECCANCY_TYPE_SC { get; set; }

        /// <summary>
        /// 违章地点
        /// </summary>
        public string PECCANCY_ADDRESS { get; set; }

        /// <summary>
        /// 执法人员
        /// </summary>
        public string PECCANCY_PERSON { get; set; }

        /// <summary>
        /// 责任性质
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UndertakeObjectSC")]
        public string UNDERTAKE_OBJECT_SC { get; set; }

        /// <summary>
        /// 责任方
        /// </summary>
        public string UNDERTAKER { get; set; }

        /// <summary>
        /// 是否扣分
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SCORE_DEDUCTED { get; set; }

        /// <summary>
        /// 扣分
        /// </summary>
        public decimal SCORES { get; set; }

        /// <summary>
        /// 是否罚款
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_FINED { get; set; }

        /// <summary>
        /// 罚款金额
        /// </summary>
        public decimal FINES { get; set; }

        /// <summary>
        /// 备注
        /// </summary>	
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>		
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>		
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>	
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>	
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// EQUIPMENT_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID {  set; get; }


    }
}
