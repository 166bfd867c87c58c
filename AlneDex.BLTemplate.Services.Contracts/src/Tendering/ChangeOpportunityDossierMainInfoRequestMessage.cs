/*
 * Request to change an opportunity dossier's main details: name, description, reference and the
 * replying authority's company code. The dossier is named by its unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOpportunityDossierMainInfoRequestMessage : RequestMessageDataContract
    {
        public ChangeOpportunityDossierMainInfoRequestMessage()
        {
        }

        public ChangeOpportunityDossierMainInfoRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOpportunityDossierMainInfoRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// All five members are strings, so any left unset is sent as null. The message itself does
        /// not separate a cleared value from an untouched one.
        /// </summary>
        [MessageBodyMember]
        public string Description { get; set; }

        [MessageBodyMember]
        public string Name { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public string ReplyingAuthorityCompanyCode { get; set; }
    }
}
