/*
 * Closes the generic CUD list contract over the offer-data Create and Update contracts, in that
 * order, giving the wire type this class's name instead of a generic-derived one.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestOfferDataCUDListDataContract : CUDListExternalIntegrationDataContract<
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataCreateDataContract,
        AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestOfferDataUpdateDataContract>
    {
    }
}
