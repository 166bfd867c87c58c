/*
 * Gives the inherited contract notice members the wire name ContractNotice in the Tendering
 * namespace. The class adds no members of its own, so its content is whatever
 * ContractNoticeDataContractGenerated declares.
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
    /// SerializableAttribute is not inherited, so the subtype repeats it to stay usable with
    /// runtime serialization.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name="ContractNotice", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDataContract : ContractNoticeDataContractGenerated{
        

    }
}
