/*
 * Exposes the alert-group email-id request in the Events namespace as a subclass of its Generated
 * base. It adds no members and forwards all three constructors to the base unchanged.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetIdEmailByAlertGroupRequestMessage : GetIdEmailByAlertGroupRequestMessageGenerated
    {
        protected GetIdEmailByAlertGroupRequestMessage()
            : base()
        {

        }

        public GetIdEmailByAlertGroupRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public GetIdEmailByAlertGroupRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
