/*
 * Describes the edit form for one bid. Each property carries a DTOEdit annotation that gives its
 * on-screen group (基础信息, 自定义字段, 竞价信息 or 竞价自定义字段), a control type and flags such as ReadOnly.
 * ConvertValue annotations tie code-valued fields to a converter type and a code key. The
 * constructor fills the inherited ListSubModules with three detail sections before any property is
 * set. Basic-info and bid custom fields are declared read-only, apart from the transport remark,
 * while the bidding group and its custom fields are editable. Many property names also appear on
 * SpBidLineEditDto.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;
using SCM.Contract.ConvertValue.Mobile;


namespace SCM.Mobile.DTO
{
    /// <summary>
    /// ListSubModules comes from the UdfDTO base. In the 竞价信息 group, AVAILABLE_PACK and BID_AMOUNT
    /// carry [Required], so a null value fails DataAnnotations validation, while AVAILABLE_WGT and
    /// AVAILABLE_VOL may stay null. All four declare two decimals and a minimum of "0".
    /// FIRST_BID_AMOUNT and ACCOUNT_ID are hidden in that group. TAX_CATEGORY's dropdown allows an
    /// empty entry, unlike BID_MODE, CALC_TYPE and IS_TAX_INCLUDED. CURRENCY_PSC uses
    /// ITMSPrivateSysCodeConvert rather than IPrivateSysCodeConvert.
    /// </summary>
    public class SpBidEditDto : UdfDTO
    {
        /// <summary>
        /// Runs after the base constructor, so whatever ListSubModules held before is replaced by
        /// the three sections built here for every instance created with new.
        /// </summary>
        public SpBidEditDto()
        {
            // A fresh list is built per instance, so changing one DTO's sections never affects
            // another's.
            List<UdfDisplaySubModule> subModules = new List<UdfDisplaySubModule>();
            // Each entry pairs a section title with two element ids; this one is the stop detail
            // section (节点明细), whose ids end in Stop.
            subModules.Add(new UdfDisplaySubModule() { ModuleName = "节点明细", ModuleIds = new string[] { "qt-groupBannerStop", "qt-ulBannerStop" } });
            // Packing detail section (包装明细), with ids ending in Line.
            subModules.Add(new UdfDisplaySubModule() { ModuleName = "包装明细", ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" } });
            // Goods detail section (货物明细); its ids begin like the packing ones but end in
            // LineItem, so the two pairs stay distinct strings.
            subModules.Add(new UdfDisplaySubModule() { ModuleName = "货物明细", ModuleIds = new string[] { "qt-groupBannerLineItem", "qt-ulBannerLineItem" } });
            // Assigned after all three Add calls, so the list order is stop, packing, goods.
            ListSubModules = subModules;
        }
        /// <summary>
        /// GUID, BID_GID, ORDER_GID and TIMELINESS are declared Hidden without ReadOnly, so they
        /// carry values that have no visible control.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GUID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string BID_GID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset value reads as 0 rather than null, unlike the
        /// nullable totals further down.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal TIMELINESS { get; set; }

        /// <summary>
        /// The four SHOW_ fields are the only ones in this group declared both Hidden and ReadOnly.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden, ReadOnly = true)]
        [DataMember]
        public string SHOW_ITEM_ID{ get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden, ReadOnly = true)]
        [DataMember]
        public string SHOW_SRC_LOCATION_ID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden, ReadOnly = true)]
        [DataMember]
        public string SHOW_DESTLOCAION_ID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden, ReadOnly = true)]
        [DataMember]
        public string SHOW_CONTACT_PHONE { get; set; }

        /// <summary>
        /// The only basic-info field that states ControlType.Default explicitly alongside ReadOnly;
        /// the dates and totals below omit CType.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_ID { get; set; }

        /// <summary>
        /// Nullable, so null stands for an absent date; BID_END_TIME below is non-nullable and
        /// reads as DateTime.MinValue when unset.
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// Read-only nullable totals, kept separate from the editable AVAILABLE_PACK, AVAILABLE_WGT
        /// and AVAILABLE_VOL in the bidding group.
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal? TOTAL_WEIGHT { get; set; }

        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so a missing value shows up as DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public DateTime BID_END_TIME { get; set; }

        /// <summary>
        /// A dropdown without an empty entry and with a declared default value of "10"; its text
        /// comes from IPublicSysCodeConvert under the code BID_MODE. The same property name exists
        /// on SpBidLineEditDto.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true, DropDownListDefaultValue = "10")]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BID_MODE")]
        public string BID_MODE { get; set; }

        /// <summary>
        /// Uses the same public converter as BID_MODE, keyed by CALC_TYPE, but declares no default
        /// value.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CALC_TYPE")]
        public string CALC_TYPE { get; set; }

        /// <summary>
        /// Non-nullable, like MAX_BID_AMOUNT, so an unset bound reads as 0.
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal MIN_BID_AMOUNT { get; set; }

        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public decimal MAX_BID_AMOUNT { get; set; }

        /// <summary>
        /// Uses the private converter IPrivateSysCodeConvert with the key TaxIncludedPSC, not the
        /// public one that BID_MODE and CALC_TYPE use.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxIncludedPSC")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", ReadOnly = true, DropDownListIsFilter = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertEquipmentType), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// Unlike the other dropdowns in this group, it does not set DropDownListIsNeedEmpty, so
        /// the attribute's own default applies.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// The only 基础信息 field that is neither Hidden nor ReadOnly; MaxLength 700 caps its text,
        /// and the same name exists on SpBidLineEditDto.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineTextBox, MaxLength = 700)]
        [DataMember]
        public string TRANSPORTREMARK { get; set; }

        #region 自定义字段
        /// <summary>
        /// BID_UDF1 to BID_UDF10 are read-only and grouped under 自定义字段, while the editable
        /// BIDDING_UDF1 to BIDDING_UDF10 further down sit in their own group.
        /// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF1 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF2 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF3 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF4 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF5 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF6 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF7 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF8 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF9 { get; set; }

        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Default, ReadOnly = true)]
        [DataMember]
        public string BID_UDF10 { get; set; }
        #endregion

        #region 竞价Detail信息
        /// <summary>
        /// 可供件数
        /// </summary>
        [Required]
        [DTOEdit("竞价信息", Decimals = "2", MinValue = "0")]
        [DataMember]
        public decimal? AVAILABLE_PACK { get; set; }

        /// <summary>
        /// 可供重量
        /// </summary>
        [DTOEdit("竞价信息", Decimals = "2", MinValue = "0")]
        [DataMember]
        public decimal? AVAILABLE_WGT { get; set; }

        /// <summary>
        /// 可供体积
        /// </summary>
        [DTOEdit("竞价信息", Decimals = "2", MinValue = "0")]
        [DataMember]
        public decimal? AVAILABLE_VOL { get; set; }

        /// <summary>
        /// 报价
        /// </summary>
        [Required]
        [DTOEdit("竞价信息", Decimals = "2", MinValue = "0")]
        [DataMember]
        public decimal? BID_AMOUNT { get; set; }

        /// <summary>
        /// 初次报价
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? FIRST_BID_AMOUNT { get; set; }

        /// <summary>
        /// 税目类型
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税目
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        [DataMember]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DTOEdit("竞价信息")]
        [DataMember]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 报价币种
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.AutoComplate
         , AutoComplateSourceUrl = "GetDriverList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO)
         , AutoComplateIsMatch = false, AutoComplateSndID = "ACCOUNT_ID")]
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOEdit("竞价信息", ReadOnly = true)]
        [DataMember]
        public string DRIVER_PHONE { get; set; }

        /// <summary>
        /// An autocomplete fed by GetEquipmentList, with paged advanced search through
        /// GetEquipmentListByPage taking a TruckMstQueryDTO. IsMatch is false, and
        /// AutoComplateSndID names the hidden LICENSE_PLATE_NO field below. DRIVER_NAME uses the
        /// same pairing with ACCOUNT_ID.
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.AutoComplate
                       , AutoComplateSourceUrl = "GetEquipmentList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO)
                       , AutoComplateIsMatch = false, AutoComplateSndID = "LICENSE_PLATE_NO")]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("竞价信息", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string REMARK { get; set; }
        #endregion

        #region 自定义字段
        /// <summary>
        /// The editable custom fields of the bidding group; the same ten names exist on
        /// SpBidLineEditDto.
        /// </summary>
        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF1 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF2 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF3 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF4 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF5 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF6 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF7 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF8 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF9 { get; set; }

        [DTOEdit("竞价自定义字段", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string BIDDING_UDF10 { get; set; }
        #endregion

        #region 未引用字段

        /// <summary>
        /// Declared with an empty group name and Hidden, so it belongs to no named section;
        /// TRANSPORT_MODE_ID below is declared the same way.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        #endregion
    }
}
