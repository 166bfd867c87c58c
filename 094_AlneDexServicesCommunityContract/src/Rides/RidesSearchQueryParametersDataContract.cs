/*
 * Adds one optional string member to the generated ride search criteria.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [Serializable]
    [DataContract(Name = "RidesSearchQueryParameters", Namespace = "http://www.community.example/community/Rides")]
    public partial class RidesSearchQueryParametersDataContract : Generated.RidesSearchQueryParametersDataContractGenerated
    {   
        /// <summary>
        /// Auto-property; an omitted element leaves it null after deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AllWords2Search { get; set; }
    }
}
