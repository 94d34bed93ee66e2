/*
 * Carries a code, app ID, phone and TT ID; with no namespace given, the contract namespace derives
 * from the CLR namespace.
 */
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    [DataContract]
    public class WeiXinBindUserByPhoneRequestParams
    {
        [DataMember]
        public string code { get; set; }

        [DataMember]
        public string appid { get; set; }

        [DataMember]
        public string phone { get; set; }

        [DataMember]
        public string ttid { get; set; }
    }
}
