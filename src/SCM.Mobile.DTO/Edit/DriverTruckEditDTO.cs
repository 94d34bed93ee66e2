/*
 * Declares the edit-form model that binds a truck to a driver; its attributes lay out each
 * property as a form control and mark it as a data member. Only six properties are shown to the
 * user, all in the 基础信息 group, ordered by SortID 1, 4, 5, 6, 7 and 8: the truck lookup, the
 * SUPERCARGO_NAME and CO_PILOT_NAME lookups with their phone fields, and REMARK. Every other
 * property is a Hidden control, and several of them take values through the lookups, since each
 * autocomplete's AutoComplateSndID names a hidden property of this class. EQUIPMENT_ID is the only
 * property marked Required.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Mobile.DTO.Query;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// The three autocomplete properties pair with hidden ones by name: EQUIPMENT_ID with
    /// LICENSE_PLATE_NO, SUPERCARGO_NAME with SUPERCARGO_ID, and CO_PILOT_NAME with CO_PILOT_ID. If
    /// either side is renamed, the AutoComplateSndID string must be updated too, because the
    /// compiler does not check it. The truck lookup uses GetTruckMstList and GetTruckMstListByPage
    /// with TruckMstQueryDTO as its search type, and it sets AutoComplateIsMatch true and
    /// ValidateSpecialCharacter. Both driver lookups use GetDriverAccount and
    /// GetDriverMstByQueryList with DriverMstQueryDTO and set AutoComplateIsMatch false. PRIORITY
    /// and ISDEFAULT keep SortID 2 and 3 although they are hidden. ISDEFAULT's ConvertValue maps
    /// the codes Y and N to display labels. PRIORITY is a non-nullable decimal, so it reads 0 until
    /// set.
    /// </summary>
    public class DriverTruckEditDTO
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateAdvancedSearchAction = "GetTruckMstListByPage",
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTruckMstList", AutoComplateSndID = "LICENSE_PLATE_NO", ValidateSpecialCharacter = true)]
        [System.ComponentModel.DataAnnotations.Required]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LICENSE_PLATE_NO { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 8, CType = DTOEditAttribute.ControlType.MultiText)]
        public string REMARK { get; set; }

        /// <summary>
        /// 设备主档GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 司机GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TT_ID { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 2, CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 3, CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string ISDEFAULT { get; set; }

        /// <summary>
        /// 押运人GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 押运人姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 4, CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList",
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID = "SUPERCARGO_ID")]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 押运人电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 5)]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// 副司机GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副司机姓名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 6, CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateAdvancedSearchAction = "GetDriverMstByQueryList",
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID = "CO_PILOT_ID")]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 副司机电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 7)]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// 免考核
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_NTOCC { get; set; }

        /// <summary>
        /// 承运商GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_ID { get; set; }

    }
}
