using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Import
{
    /// <summary>
    /// 盘点单表 导入DTO类
    /// </summary>
    [DataContract]
    public class SurveyImportDTO
    {




        #region private ... 属性字段
        /// <summary> 盘点主表GID 
        /// </summary> 
        [PrimaryKey]
        [Required]
        public string SURVEY_GID { get; set; }
        /// <summary> 车辆编号
        /// </summary> 
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// Trailer plate number. Unlike its neighbours it has no summary and no Required or
        /// ConvertValue mark, so DataAnnotations validation does not reject it when empty and no
        /// code conversion is declared for it. It shares its name with
        /// TruckMstImportDTO.TRAILER_PLATE_NO.
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary> 管理单位 
        /// </summary> 
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageUnit")]
        public string SURVEY_UNIT { get; set; }
        /// <summary> 盘点数量 
        /// </summary> 
        public decimal SURVEY_AMOUNT { get; set; }
        /// <summary> 盘点类型 
        /// </summary> 
        [Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SurveyManageType")]
        public string SURVEY_TYPE { get; set; }
        /// <summary> 开始日期 
        /// </summary> 
        public DateTime START_DATE { get; set; }
        /// <summary> 结束日期 
        /// </summary> 
        public DateTime END_DATE { get; set; }
        /// <summary> 经办人 
        /// </summary> 
        public string TRANSACTOR { get; set; }
        /// <summary> 处理日期 
        /// </summary> 
        public DateTime TRANSACT_DATE { get; set; }
        /// <summary> 备注 
        /// </summary> 
        public string REMARK { get; set; }
        /// <summary>
        /// （域名标识 - 用于权限控制）
        /// </summary> 
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// （域名标识 - 用于显示）
        /// </summary>
        [NotImport]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        #endregion
    }
}
