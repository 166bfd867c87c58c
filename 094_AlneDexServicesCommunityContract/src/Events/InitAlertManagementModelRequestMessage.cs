/*
 * Exposes the alert management model request in the Events namespace as a subclass of its
 * Generated base. It keeps the protected parameterless constructor and the two public
 * constructors, and each forwards to the base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class InitAlertManagementModelRequestMessage : InitAlertManagementModelRequestMessageGenerated
    {
        protected InitAlertManagementModelRequestMessage()
            : base()
        {

        }

        public InitAlertManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public InitAlertManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
