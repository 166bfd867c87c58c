/*
 * Gives the wire name ValueContract to the generated value type. The supplier value contracts use
 * this type for their nested Value.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [DataContract(Name = "ValueContract", Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractDataContract : ValueContractDataContractGenerated
    {
    }
}
