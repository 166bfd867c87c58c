/*
 * Response message that returns a CustomList of
 * ProcurementContractBuyerDossierWidgetQueryResultSet rows as its only body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerDossierContractsWigetResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet> QueryResult { get; set; }
    }
}
