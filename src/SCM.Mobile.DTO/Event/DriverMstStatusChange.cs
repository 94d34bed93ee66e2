/*
 * Carries a driver account ID and a status code, where STATUS is tagged for conversion through
 * IPublicSysCodeConvert under the "DriverStatus" category.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Mobile.DTO.Event
{
    /// <summary>
    /// Holds data only, with no validation, so either property may be null.
    /// </summary>
    public class DriverMstStatusChange
    {
        /// <summary>
        /// 帳號
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 是否在待命狀態的代碼檔
        /// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS { get; set; }
    }
}
