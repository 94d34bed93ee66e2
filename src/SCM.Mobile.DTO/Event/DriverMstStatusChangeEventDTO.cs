using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Mobile.DTO.Event
{
    /// <summary>
    /// 司机状态改变事件
    /// </summary>
    public class DriverMstStatusChangeEventDTO
    {
        /// <summary>
        /// 司机GID
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string PHONE { get; set; }
        /// <summary>
        /// 服务商GID
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 从业资格证编号
        /// </summary>
        public string QUALIFICATION_CERTIFICATE_NUM { get; set; }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime? QUALIFICATION_CERTIFICATE_DATE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaskValue(typeof(SCM.Contract.ConvertValue.RoleManage.IMaskValueSetting), "ID_CARD")]
        public string IDENTIFICATION { get; set; }
        /// <summary>
        /// 发证机关
        /// </summary>
        public string ID_ISSUING_AUTHORITY { get; set; }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime? ID_DATE_OF_ISSUE { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? ID_VALID_UNTIL { get; set; }
        /// <summary>
        /// 驾驶证号
        /// </summary>
        public string DRIVING_LICENSE { get; set; }

        /// <summary>
        /// 驾驶证失效日
        /// </summary>
        public DateTime? DL_EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        public string FILE_NUMBER { get; set; }
        /// <summary>
        /// 驾驶员级别
        /// </summary>
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "DriverKindPSC")]
        public string DRIVER_KIND_PSC { get; set; }
        /// <summary>
        /// 免扣
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_NOT_BADDING { get; set; }
        /// <summary>
        /// 准驾车型类型
        /// </summary>
        public string ALLOWED_VEHICLE_TYPE { get; set; }

        /// <summary>
        /// 是否code999
        /// </summary>
        public string IS_NTOCC { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 供应商GuId
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string PASSWORD { get; set; }
        /// <summary>
        /// 座机
        /// </summary>
        public string TEL { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string EMAIL { get; set; }
        /// <summary>
        /// 设备Token
        /// </summary>
        public string DEVICE_TOKEN { get; set; }
        /// <summary>
        /// sp对应表GUID
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 用户是否已创建
        /// </summary>
        public string IS_SP_CREATED { get; set; }
        //DRIVER_UDF1,driver_name
        public string DRIVER_UDF1 { get; set; }
        //DRIVER_UDF2, driver_id
        public string DRIVER_UDF2 { get; set; }
        //DRIVER_UDF3, phone  
        public string DRIVER_UDF3 { get; set; }
        //DRIVER_UDF4, repeated_insurance
        public string DRIVER_UDF4 { get; set; }
        //DRIVER_UDF5, month_health  
        public string DRIVER_UDF5 { get; set; }
        //DRIVER_UDF6,sp_id
        public string DRIVER_UDF6 { get; set; }
        //DRIVER_UDF7,remark  
        public string DRIVER_UDF7 { get; set; }
        //DRIVER_UDF8, qualification  
        public string DRIVER_UDF8 { get; set; }
        //DRIVER_UDF9, dl_expiration_date   
        public string DRIVER_UDF9 { get; set; }
        //DRIVER_UDF10,file_number
        public string DRIVER_UDF10 { get; set; }
        //DRIVER_UDF11, Kind
        public string DRIVER_UDF11 { get; set; }
        //DRIVER_UDF12,driver_no
        public string DRIVER_UDF12 { get; set; }
        //DRIVER_UDF13,long_term_effective
        public string DRIVER_UDF13 { get; set; }
        /// <summary>
        /// Like every DRIVER_UDF1 to DRIVER_UDF30 and SP_DRIVER_UDF1 to SP_DRIVER_UDF5 slot, this
        /// is a plain string. Dates, rates and amounts kept in these slots arrive as text, and the
        /// reader must parse them and handle text that does not parse. STATUS is likewise a string,
        /// while the DriverStatus class holds ints, so comparing the two needs a conversion.
        /// </summary>
        public string DRIVER_UDF14 { get; set; }
        //DRIVER_UDF15,life_issue_agency
        public string DRIVER_UDF15 { get; set; }
        //DRIVER_UDF16,life_reg_date
        public string DRIVER_UDF16 { get; set; }
        //DRIVER_UDF17,life_fre_renew_date
        public string DRIVER_UDF17 { get; set; }
        //DRIVER_UDF18,life_valid_date
        public string DRIVER_UDF18 { get; set; }
        //DRIVER_UDF19,cid_issue_agency
        public string DRIVER_UDF19 { get; set; }
        //DRIVER_UDF20,cid_expired_date
        public string DRIVER_UDF20 { get; set; }
        //DRIVER_UDF21,cid_fre_expired_date
        public string DRIVER_UDF21 { get; set; }
        //DRIVER_UDF22,cid_valid_date
        public string DRIVER_UDF22 { get; set; }
        //DRIVER_UDF23,archives_issue_agency 
        public string DRIVER_UDF23 { get; set; }
        //DRIVER_UDF24,archives_reg_date 
        public string DRIVER_UDF24 { get; set; }
        //DRIVER_UDF25,archives_fre_renew_date 
        public string DRIVER_UDF25 { get; set; }
        //DRIVER_UDF26,archives_valid_date 
        public string DRIVER_UDF26 { get; set; }
        //DRIVER_UDF27,emergency_contact 
        public string DRIVER_UDF27 { get; set; }
        //DRIVER_UDF28,emergency_call
        public string DRIVER_UDF28 { get; set; }
        //DRIVER_UDF29,permit_types 
        public string DRIVER_UDF29 { get; set; }
        //DRIVER_UDF30,driving_age 
        public string DRIVER_UDF30 { get; set; }
        //SP_DRIVER_UDF1,司机薪资类型
        public string SP_DRIVER_UDF1 { get; set; }
        //SP_DRIVER_UDF2,司机薪资比率
        public string SP_DRIVER_UDF2 { get; set; }
        //SP_DRIVER_UDF3,司机慢单罚款金额(元/天)
        public string SP_DRIVER_UDF3 { get; set; }
        //SP_DRIVER_UDF4,司机薪资扣除比率
        public string SP_DRIVER_UDF4 { get; set; }
        //SP_DRIVER_UDF5,选配项
        public string SP_DRIVER_UDF5 { get; set; }
        /// <summary>
        /// 居住地地址
        /// </summary>
        public string RESIDENTIAL_ADDRESS { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BANKNAME { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BANK_CARD_NUMBER { get; set; }
        /// <summary>
        /// 银行开户行账户姓名
        /// </summary>
        public string ACCOUNT_NAME { get; set; }
        /// <summary>
        /// 银行卡开户人身份证
        /// </summary>
        public string BANK_ACCOUNT_IDCARD { get; set; }
        /// <summary>
        /// 银行卡开户人手机号
        /// </summary>
        public string BANK_ACCOUNT_PHONE { get; set; }
    }
}
