/*
 * Names the value create contract. It also closes the shared CUD list type over the create and
 * update value contracts, which gives that list a non-generic type. Because no Name is set on the
 * list type, its class name serves as its contract name.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [DataContract(Name = "ValueContractCreate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractCreateDataContract : ValueContractCreateDataContractGenerated
    {
    }

    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractCUDListDataContract : CUDListDataContract<ValueContractCreateDataContract, ValueContractUpdateDataContract>
    {
    }
}
