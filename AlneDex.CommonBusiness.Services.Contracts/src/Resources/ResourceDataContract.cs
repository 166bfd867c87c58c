/*
 * Carries a resource through the resources contract: its id, code, name and kind. Like the other
 * entity contracts here, it derives from EntityDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Resources
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/resources")]
    [Serializable]
    public class ResourceDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ResourceTypeDataContract ResourceType { get; set; }
    }
}
