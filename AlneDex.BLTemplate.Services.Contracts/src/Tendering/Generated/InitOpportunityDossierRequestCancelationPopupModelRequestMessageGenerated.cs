/*
 * Body members for a request that initialises the cancelation popup model of an opportunity
 * dossier request, keyed by a contract notice unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="InitOpportunityDossierRequestCancelationPopupModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated()
        {
        }

        public InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// The controller init action name travels as data in the message body, as in the other
        /// Init request messages shown.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
