/*
 * Defines a WCF response message contract that returns a cancelation reason data contract and a
 * HasAccessToContractNotice flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierRequestCancelationPopupModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract CancelationReason { get; set; }

        /// <summary>
        /// A plain bool, unlike the nullable flag of the same name in the work area response, so an
        /// unset value arrives as false.
        /// </summary>
        [MessageBodyMember]
        public bool HasAccessToContractNotice { get; set; }
    }
}
