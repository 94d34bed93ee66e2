/*
 * Carries one traffic-violation penalty record for the peccancy model, which the UdfModelAttribute
 * names together with PECCANCY_ID as its key column. Each property is a [DataMember], and its
 * DTOEdit attribute decides how the property is shown. Visible fields sit in the "基础信息" group,
 * while the audit columns, TTID and EQUIPMENT_GID have an empty group and ControlType.Nothing.
 * Coded fields pair a DropDownList with a ConvertValue source: either a system-code converter
 * keyed by name, or the inline list "Y:是,N:否" with Y as the drop-down default. The plate
 * autocomplete names EQUIPMENT_GID as its AutoComplateSndID, which ties the visible plate text to
 * that hidden property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// 违章处罚单 3 (peccancy)编辑DTO  
    /// </summary> 
    [UdfModelAttribute("SCM.Mobile.Model.Models.peccancy, SCM.Mobile.Model", "PECCANCY_ID")]
    public partial class PeccancyEditDTO : UdfDTO
    {
        /// <summary>
        /// 罚单序列
        /// </summary>  
        [DataMember]
        [PrimaryKeyAttribute()]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string PECCANCY_ID { get; set; }
		
		
        /// <summary>
        /// 处罚编号
        /// </summary>  
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string PECCANCY_NO { get; set; }


        /// <summary>
        /// 车牌号
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTruckMstList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSndID = "EQUIPMENT_GID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetTruckMstListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO))]
        public string EQUIPMENT_ID { get; set; }


        /// <summary>
        /// 挂车牌号
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTrailerMstsList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetTrailerMstsByPage", AutoComplateAdvancedSearchType = typeof(TrailerMstQueryDTO))]
        public string TRAILER_PLATE_NO { get; set; }


        /// <summary>
        /// 处罚日期
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? PECCANCY_DATE { get; set; }


        /// <summary>
        /// 处罚类型
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PeccancyTypeSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string PECCANCY_TYPE_SC { get; set; }


        /// <summary>
        /// 发生地址
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        public string PECCANCY_ADDRESS { get; set; }


        /// <summary>
        /// 发生人
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        public string PECCANCY_PERSON { get; set; }


        /// <summary>
        /// 承担对象
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UndertakeObjectSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string UNDERTAKE_OBJECT_SC { get; set; }


        /// <summary>
        /// 承担人
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        public string UNDERTAKER { get; set; }


        /// <summary>
        /// 是否扣分
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "Y")]
        public string IS_SCORE_DEDUCTED { get; set; }


        /// <summary>
        /// 扣分情况
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal SCORES { get; set; }


        /// <summary>
        /// 是否罚款
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "Y")]
        public string IS_FINED { get; set; }


        /// <summary>
        /// 罚款金额
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal FINES { get; set; }


        /// <summary>
        /// 备注
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Textarea)]
        public string REMARK { get; set; }


        /// <summary>
        /// 创建日期
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public DateTime CREATED_DATE { get; set; }


        /// <summary>
        /// 创建用户
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 最后更新日期
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 最后更新用户
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 域名
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string TTID { get; set; }


        /// <summary>
        /// 车牌gid
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Nothing)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// Only chains to the UdfDTO parameterless constructor and sets none of this class's
        /// properties. Until other code assigns them, strings and nullable dates stay null and
        /// SCORES and FINES stay 0. CREATED_DATE is not nullable, so it stays at DateTime.MinValue.
        /// IS_SCORE_DEDUCTED and IS_FINED are not set to Y here; that value exists only as
        /// DropDownListDefaultValue. Among the fields, only PECCANCY_NO carries [Required], and
        /// only PECCANCY_ID is marked AddOnly.
        /// </summary>
        public PeccancyEditDTO()
			:base()
        {
        }
    }
}
