/*
 * Gives the wire name SupplierValueContract to the generated supplier value type. All members,
 * required flags and extension data come from the generated base.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [DataContract(Name = "SupplierValueContract", Namespace = "http://www.alnedex.pt/externalintegration/Eauctions")]
    [Serializable]
    public class SupplierValueContractDataContract : SupplierValueContractDataContractGenerated
    {
    }
}
