/*
 * Defines a WCF request message contract that derives from
 * Generated.InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated and declares
 * no members of its own. Its three constructors forward their arguments to that base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierRequestCancelationPopupModelRequestMessage : Generated.InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated
    {
        public InitOpportunityDossierRequestCancelationPopupModelRequestMessage()
        {
        }

        public InitOpportunityDossierRequestCancelationPopupModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierRequestCancelationPopupModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
