/*
 * Publishes the generated offer-data contract as ProcedureRequestOfferData; its members and wire
 * shape come entirely from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestOfferData", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestOfferDataDataContract : ProcedureRequestOfferDataDataContractGenerated
    {
    }
}
