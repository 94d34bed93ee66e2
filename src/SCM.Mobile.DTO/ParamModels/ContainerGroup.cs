/*
 * Contracts for container groups and container master results: a group has a GID, an ID and a list
 * of text/value lines. ContainerMstResult wraps ContainerMstQueryDTO rows in the BaseResult
 * envelope.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SCM.Mobile.DTO.Query;
namespace SCM.Mobile.DTO.ParamModels
{
    [DataContract]
    public class ContainerGroup
    {
        /// <summary>
        /// Lines starts empty so callers can append without a null check.
        /// </summary>
        public ContainerGroup()
        {
            Lines = new List<ContainerGroupLine>();
        }

        [DataMember]
        public string CONTAINER_GROUP_GID { get; set; }

        [DataMember]
        public string CONTAINER_GROUP_ID { get; set; }

        [DataMember]
        public List<ContainerGroupLine> Lines { get; set; }
    }
    [DataContract]
    public class ContainerGroupLine
    {
        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
    [DataContract]
    public class ContainerMstResult : BaseResult
    {
        public ContainerMstResult()
        {
            // The query rows start as an empty list, so a reply with no matches still carries a
            // list.
            ContainerMstList = new List<ContainerMstQueryDTO>();
        }
        [DataMember]
        public List<ContainerMstQueryDTO> ContainerMstList { get; set; }
    }
}
