/*
 * Lists the four resource kinds a ResourceDataContract can carry. A data contract serializer
 * writes each member by its name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Resources
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/resources")]
    [Serializable]
    public enum ResourceTypeDataContract
    {
        [EnumMember]
        Supplier,

        [EnumMember]
        Buyer,

        [EnumMember]
        Link,

        [EnumMember]
        Command
    }
}
