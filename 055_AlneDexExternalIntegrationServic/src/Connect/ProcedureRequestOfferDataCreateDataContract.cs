/*
 * Publishes the generated offer-data create contract as ProcedureRequestOfferDataCreate, adding no
 * members to those inherited from its base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Name = "ProcedureRequestOfferDataCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestOfferDataCreateDataContract : ProcedureRequestOfferDataCreateDataContractGenerated
    {
    }
}
