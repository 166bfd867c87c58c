/*
 * Exposes the email content edit request in the Events namespace as a subclass of its Generated
 * base. It adds no members, and its three constructors forward directly to the base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class InitEmailContentEditModelRequestMessage : InitEmailContentEditModelRequestMessageGenerated
    {
        protected InitEmailContentEditModelRequestMessage()
            : base()
        {

        }

        public InitEmailContentEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public InitEmailContentEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
