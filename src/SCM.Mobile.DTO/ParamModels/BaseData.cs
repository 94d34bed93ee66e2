/*
 * Result and item contracts for base-data lookups: transport modes as key/value pairs, provinces
 * and cities as plain string lists, and counties as ID records. Each result type extends
 * BaseResult, so it carries IsPass, Message, Data and Log beside its own list. Each constructor
 * creates an empty list, so a result built with new never starts with a null list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    #region 交通方式
    [DataContract]
    public class TransportModelResult:BaseResult
    {
        /// <summary>
        /// An empty list lets a handler add modes one by one or return an empty reply without a
        /// null check.
        /// </summary>
        public TransportModelResult()
        {
            TransportModelList=new List<TransportMode>();
        }
        [DataMember]
        public List<TransportMode> TransportModelList { get; set; }
    }
    [DataContract]
    public class TransportMode
    {
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Value { get; set; }
    }
    #endregion

    #region 省
    [DataContract]
    public class ProvinceResult : BaseResult
    {
        public ProvinceResult()
        {
            ProvinceList = new List<string>();
        }
        [DataMember]
        public List<string> ProvinceList { get; set; }
    }
    #endregion

    #region 市
    [DataContract]
    public class CityResult : BaseResult
    {
        public CityResult()
        {
            CityList = new List<string>();
        }
        [DataMember]
        public List<string> CityList { get; set; }
    }
    #endregion

    #region 县
    /// <summary>
    /// 县
    /// </summary>
    [DataContract]
    public class CountyResult : BaseResult
    {
        public CountyResult()
        {
            CountyList = new List<County>();
        }
        [DataMember]
        public List<County> CountyList { get; set; }
    }
    /// <summary>
    /// A county carries only identifiers for itself, its city, its province and a country code,
    /// with no display names.
    /// </summary>
    [DataContract]
    public class County
    {
        [DataMember]
        public string CountyID { get; set; }
        [DataMember]
        public string CityID { get; set; }
        [DataMember]
        public string ProvinceID { get; set; }
        [DataMember]
        public string CountryCode3ID { get; set; }
    }
    #endregion
}
