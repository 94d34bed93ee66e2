/*
 * Common reply envelope: IsPass flags success, Message explains the outcome, Data carries the
 * payload and Log holds extra text. The non-generic form types Data as object, while BaseResult<T>
 * types it as a List<T>.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    [DataContract]
    public class BaseResult
    {
        /// <summary>
        /// IsPass starts true, so a result reports success unless code sets it to false.
        /// </summary>
        public BaseResult()
        {
            this.IsPass = true;
        }
        /// <summary>
        /// 是否成功
        /// </summary>
        [DataMember]
        public bool IsPass { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        [DataMember]
        public string Message { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        [DataMember]
        public object Data { get; set; }
        [DataMember]
        public string Log { get; set; }
    }

    public class BaseResult<T>
    {
        public BaseResult()
        {
            this.IsPass = true;
            // Data begins as an empty list, so an empty success reply built with new holds an
            // empty list rather than null.
            Data = new List<T>();
        }
        /// <summary>
        /// 是否成功
        /// </summary>
        [DataMember]
        public bool IsPass { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        [DataMember]
        public string Message { get; set; }
        /// <summary>
        /// 返回数据
        /// </summary>
        [DataMember]
        public List<T> Data { get; set; }
        [DataMember]
        public string Log { get; set; }
    }
}
