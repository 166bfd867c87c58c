/*
 * WCF request message contract for updating an opportunity dossier. The body combines company,
 * contract notice and request identifiers with a procedure profile name and version, an optional
 * interest type and a supplier feedback message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public UpdateOpportunityDossierRequestMessage()
        {
        }

        public UpdateOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// A nullable enum, so a caller may send no interest type at all.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? InterestType { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// An int that holds 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public int ProcedureProfileVersion { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierFeedbackMessage { get; set; }
    }
}
