/*
 * Gives the wire name SupplierValueContractUpdate to the generated update type. Members, including
 * the required VersionNumber, come from the generated base.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [DataContract(Name = "SupplierValueContractUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class SupplierValueContractUpdateDataContract : SupplierValueContractUpdateDataContractGenerated
    {
    }
}
