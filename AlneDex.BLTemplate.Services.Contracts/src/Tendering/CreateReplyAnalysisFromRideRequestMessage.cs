/*
 * Request body for creating a reply analysis from a ride: budget, opportunity dossier and ride
 * identifiers, a profile name, and a PPI value with a flag to ignore it. As a wrapped WCF message
 * contract, each MessageBodyMember property becomes a child element named after the property.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisFromRideRequestMessage : RequestMessageDataContract
    {
        public CreateReplyAnalysisFromRideRequestMessage()
        {
        }

        public CreateReplyAnalysisFromRideRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateReplyAnalysisFromRideRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? IgnorePPI { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierPPI { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        [MessageBodyMember]
        public string RideUniqueIdentifier { get; set; }
    }
}
