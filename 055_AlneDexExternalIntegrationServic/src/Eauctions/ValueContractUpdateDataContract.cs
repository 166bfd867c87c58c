/*
 * Gives the wire name ValueContractUpdate to the generated value update type. Its required
 * VersionNumber comes from the base.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [DataContract(Name = "ValueContractUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class ValueContractUpdateDataContract : ValueContractUpdateDataContractGenerated
    {
    }
}
