/*
 * WCF request message for creating an opportunity dossier for a company group from a contract. It
 * carries the procedure profile name and version, a supplier feedback text, and a flag on whether
 * a message should also be created.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateOpportunityDossierForCompanyGroupRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward a caller or request info to the base.
        /// </summary>
        public CreateOpportunityDossierForCompanyGroupRequestMessage()
        {
        }

        public CreateOpportunityDossierForCompanyGroupRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateOpportunityDossierForCompanyGroupRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Plain int, so an unset version arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public int ProcedureProfileVersion { get; set; }

        /// <summary>
        /// Defaults to false when the sender does not set it.
        /// </summary>
        [MessageBodyMember]
        public bool ShouldCreateMessage { get; set; }

        [MessageBodyMember]
        public string SupplierFeedbackMessage { get; set; }
    }
}
