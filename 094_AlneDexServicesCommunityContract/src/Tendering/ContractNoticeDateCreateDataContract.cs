/*
 * Publishes the generated date create members under the wire name ContractNoticeDateCreate. It
 * adds nothing else, so every serialized field and rule comes from
 * ContractNoticeDateCreateDataContractGenerated.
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
    [Serializable]
    [DataContractAttribute(Name="ContractNoticeDateCreate", Namespace = "http://www.tendering.example/community/Tendering")]
    public class ContractNoticeDateCreateDataContract : ContractNoticeDateCreateDataContractGenerated{
        

    }
}
