/*
 * Exposes the email content detail request in the Events namespace as a MessageContract subclass
 * of its Generated base. It adds no members and forwards all three constructors unchanged.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class InitEmailContentDetailModelRequestMessage : InitEmailContentDetailModelRequestMessageGenerated
    {
        protected InitEmailContentDetailModelRequestMessage()
            : base()
        {

        }

        public InitEmailContentDetailModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public InitEmailContentDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
