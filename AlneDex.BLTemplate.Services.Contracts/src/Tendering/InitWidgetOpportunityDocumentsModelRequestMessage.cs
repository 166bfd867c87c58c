/*
 * Request contract for initialising the opportunity documents widget. It declares no body members,
 * so the request carries only the context its base holds from the caller or info given to a
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetOpportunityDocumentsModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetOpportunityDocumentsModelRequestMessage()
        {
        }

        public InitWidgetOpportunityDocumentsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetOpportunityDocumentsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
