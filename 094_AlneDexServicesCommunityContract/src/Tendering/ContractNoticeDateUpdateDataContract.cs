/*
 * Extends the generated date update contract with an optional Name string, under the wire name
 * ContractNoticeDateUpdate. When the Name element is absent, Name deserializes to null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// DataContractAttribute is not inherited, so this class needs its own attribute for Name to be
    /// serialized.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name="ContractNoticeDateUpdate", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDateUpdateDataContract : ContractNoticeDateUpdateDataContractGenerated{

        /// <summary>The name of the date (a DateTypeEnum member name).</summary>
        [DataMemberAttribute(IsRequired = false)]
        public String Name { get; set; }

    }
}
