/*
 * Describes a driver record for an editing screen as a flat set of string, date and flag
 * properties. Each property carries attributes that declare its form group, sort order, control
 * type, length limit, input character class, code-list conversion or masking. The constructor
 * fills the inherited ListSubModules with four named groups of module IDs, so each instance built
 * through it carries the same sub-module layout. Only DRIVER_NAME and PHONE carry Required, so
 * every other field may be left null. Properties with an empty group name use a hidden-text
 * control, and DRIVER_UDF1 to DRIVER_UDF30 all sit in the spare-field group.
 */
namespace SCM.Mobile.DTO.Edit
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    /// <summary>
    /// [Serializable] marks the type for runtime serialization. UdfModelAttribute receives two
    /// string literals: an assembly-qualified model type name in "Type, Assembly" form, and the
    /// property name ACCOUNT_ID. Both are plain strings, not typeof or nameof, so renaming
    /// ACCOUNT_ID or moving the driver_mst model type still compiles. The attribute would then
    /// point at a name that no longer matches, so keep it in step by hand. ACCOUNT_ID is also the
    /// property marked AddOnly with MaxLength 10 in the basic-information group below.
    /// </summary>
    [Serializable]
    [UdfModelAttribute("SCM.Mobile.Model.Models.driver_mst, SCM.Mobile.Model", "ACCOUNT_ID")]
    public class DriverMstEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds the sub-module list in a fixed order: equipment details, satisfaction,
        /// attachments, comments. List.Add keeps insertion order, so any code that walks
        /// ListSubModules sees the groups in that sequence, and inserting a group between existing
        /// Add calls shifts the position of every later one. The constructor takes no arguments and
        /// reads no instance state, so the layout never depends on the field values assigned
        /// afterwards. Properties keep their defaults: null for strings and nullable dates,
        /// DateTime.MinValue for CREATED_DATE and UPDATED_DATE, and false for IsImport.
        /// </summary>
        public DriverMstEditDTO()
        {
            // A fresh list is created on each construction rather than shared through a static
            // field. Adding to or removing from one instance's list therefore leaves other
            // instances' layouts untouched. It starts empty and holds four entries when it is
            // handed to the base class.
            List<UdfDisplaySubModule> list = new List<UdfDisplaySubModule>();
            // The equipment-details group is the only one that bundles two module IDs. Each ID is
            // a string literal that must match, character for character and including case and the
            // qt- prefix, the identifier it is compared with. A misspelled ID raises no
            // compile-time or constructor error, because the constructor only stores the strings;
            // the entry simply stops matching.
            list.Add(new UdfDisplaySubModule() {
                ModuleName = "设备明细",
                ModuleIds = new string[] { "qt-groupBannerTruck", "qt-ulBannerTruck" }
            });
            // The satisfaction group holds one ID. ModuleIds is a string array even for a single
            // ID, so adding a second ID to this group means extending this array literal, as the
            // equipment-details entry does with two. The other entries do not need to change.
            list.Add(new UdfDisplaySubModule() {
                ModuleName = "满意度",
                ModuleIds = new string[] { "driverScoreWidget" }
            });
            // The attachments group is third in order, at index 2 of the list. ModuleName and
            // ModuleIds are set independently. Changing the display text changes the group name
            // for anything that reads ModuleName, but it leaves the IDs as they are. The reverse
            // is also true: a new ID does not need a new name.
            list.Add(new UdfDisplaySubModule() {
                ModuleName = "附件",
                ModuleIds = new string[] { "AttachmentTemplate" }
            });
            // The comments group is added last, so it sits at index 3. Its single ID begins with
            // an underscore, unlike the other entries. The string is stored verbatim and has to be
            // matched exactly as written, including the leading underscore.
            list.Add(new UdfDisplaySubModule() {
                ModuleName = "评论",
                ModuleIds = new string[] { "_PartialCommentaryAtt" }
            });
            // The list is assigned only after all four Add calls, so the base class receives the
            // complete list in one step. The base constructor has already run by this point, so
            // any value it placed in ListSubModules is replaced here, not merged. Removing this
            // line would leave ListSubModules at whatever the base class initialised it to, and
            // none of the four groups would be attached to the instance.
            base.ListSubModules = list;
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",AddOnly=true,MaxLength=10,SortID=1)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息",SortID = 2, CharacterType = CharacterType.数字_字母_中文_除法)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", SortID = 3, AddOnly=true, CharacterType = CharacterType.电话)]
        public string PHONE { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.文本下拉单, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
  AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ServiceProviderQueryDTO),
  AutoComplateIsAdvancedSearch = true,
  AutoComplateIsMatch = true,
  AutoComplateSourceUrl = "GetServiceProviderList",
  AutoComplateSndID = "SP_GID")]
        public string SP_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.静态下拉单, AddOnly = true, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// 司机组
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.动态下拉单)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "DriverGroup")]
        public string DRIVER_GROUP { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.文本域)]
        public string REMARK { get; set; }
        /// <summary>
        /// 密码规则
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsNewLine =true, CType = DTOEditAttribute.ControlType.静态下拉单, DropDownListDefaultValue = "10", Description = "默认密码为111111，选择随机密码，保存后系统会自动发送短信.")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Mobile.IPasswordRuleConvert), "PasswordRule")]
        public string PASSWORD_RULE { get; set; }
        /// <summary>
        /// 从业资格证书号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string QUALIFICATION_CERTIFICATE_NUM { get; set; }
        /// <summary>
        /// 初次领取日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.日期时间, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? QUALIFICATION_CERTIFICATE_DATE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [MaskValue(typeof(SCM.Contract.ConvertValue.RoleManage.IMaskValueSetting), "ID_CARD")]
        public string IDENTIFICATION { get; set; }
        /// <summary>
        /// 身份证发证机关
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string ID_ISSUING_AUTHORITY { get; set; }
        /// <summary>
        /// 身份证的签发日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? ID_DATE_OF_ISSUE { get; set; }
        /// <summary>
        /// 身份证有效日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? ID_VALID_UNTIL { get; set; }
        /// <summary>
        /// 驾驶证件编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string DRIVING_LICENSE { get; set; }
        /// <summary>
        /// 驾驶证有效期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.日期时间, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? DL_EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 档案编号，驾驶证本身的编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CharacterType = CharacterType.数字_字母_中文_除法)]
        public string FILE_NUMBER { get; set; }
        /// <summary>
        /// 司机类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.静态下拉单, DropDownListIsNeedEmpty=true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "DriverKindPSC")]
        public string DRIVER_KIND_PSC { get; set; }
        /// <summary>
        /// 是否禁用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.是否, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public string IS_NOT_BADDING { get; set; }
        /// <summary>
        /// 允许车辆类型（30吨，42吨，60吨）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string ALLOWED_VEHICLE_TYPE { get; set; }
        /// <summary>
        /// 系统保留（网络物流调度平台）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string IS_NTOCC { get; set; }
        /// <summary>
        /// 创建人    
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间  
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人      
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间        
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// TTID(Physical Delete VerifiTTID)用于物理删除校验的流水（可系统自动生成）
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string TTID { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string PASSWORD { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string TEL { get; set; }
        /// <summary>
        /// 其他账号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string EMAIL { get; set; }
        /// <summary>
        /// 移动端设备唯一ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string DEVICE_TOKEN { get; set; }
        /// <summary>
        /// SP_GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SP_GID { get; set; }
        /// <summary>
        /// IS_SP_CREATED
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string IS_SP_CREATED { get; set; }
        /// <summary>
        /// 备用字段1(司机的唯一标请)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4(司机登陆版本号)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5(司机登陆IMEI)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF10 { get; set; }
        /// <summary>
        /// 备用字段11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF11 { get; set; }
        /// <summary>
        /// 备用字段12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF12 { get; set; }
        /// <summary>
        /// 备用字段13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF13 { get; set; }
        /// <summary>
        /// 备用字段14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF14 { get; set; }
        /// <summary>
        /// 备用字段15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF15 { get; set; }
        /// <summary>
        /// 备用字段16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF16 { get; set; }
        /// <summary>
        /// 备用字段17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF17 { get; set; }
        /// <summary>
        /// 备用字段18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF18 { get; set; }
        /// <summary>
        /// 备用字段19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF19 { get; set; }
        /// <summary>
        /// 备用字段20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF20 { get; set; }
        /// <summary>
        /// 备用字段21
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF21 { get; set; }
        /// <summary>
        /// 备用字段22
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF22 { get; set; }
        /// <summary>
        /// 备用字段23
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF23 { get; set; }
        /// <summary>
        /// 备用字段24
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF24 { get; set; }
        /// <summary>
        /// 备用字段25
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF25 { get; set; }
        /// <summary>
        /// 备用字段26        
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF26 { get; set; }
        /// <summary>
        /// 备用字段27
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF27 { get; set; }
        /// <summary>
        /// 备用字段28
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF28 { get; set; }
        /// <summary>
        /// 备用字段29(是否上传过资源2中的单据)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF29 { get; set; }
        /// <summary>
        /// 备用字段30(司机审批置人意见备注)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string DRIVER_UDF30 { get; set; }

        /// <summary>
        /// 供应商档案中的法人ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SP_DRIVER_UDF1 { get; set; }

        /// <summary>
        /// 供应商档案中的承运人名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SP_DRIVER_UDF2 { get; set; }

        /// <summary>
        /// 供应商档案中的结算供应商GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SP_DRIVER_UDF3 { get; set; }

        /// <summary>
        /// 供应商档案中的结算供应商ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SP_DRIVER_UDF4 { get; set; }
 
        /// <summary>
        /// 司机的归属公司组
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SP_DRIVER_UDF5 { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", MaxLength = 200)]
        public string RESIDENTIAL_ADDRESS { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", MaxLength = 60)]
        public string BANKNAME { get; set; }

        /// <summary>
        /// 银行卡号/火车卡号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", MaxLength = 60)]
        public string BANK_CARD_NUMBER { get; set; }
        /// <summary>
        /// 银行账户名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", MaxLength = 60)]
        public string ACCOUNT_NAME { get; set; }
        /// <summary>
        /// 开户人身份证号码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", MaxLength = 18)]
        public string BANK_ACCOUNT_IDCARD { get; set; }
        /// <summary>
        /// 开户人手机号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CharacterType = CharacterType.电话)]
        public string BANK_ACCOUNT_PHONE { get; set; }
        /// <summary>
        /// 是否导入
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public bool IsImport { get; set; }
        /// <summary>
        /// QQ号
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string QQ_NUMBER { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public DateTime? START_DATE { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public DateTime? END_DATE { get; set; }
        /// <summary>
        /// 来源系统
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string SOURCE { get; set; }
        /// <summary>
        /// 是否需要解析证件
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 最后登陆时间
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public DateTime? LAST_LOGIN_DATE { get; set; }
        /// <summary>
        /// 设备系统
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// is_update_empty
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏文本)]
        public string IS_UPDATE_EMPTY { get; set; }
    }
}
