/*
 * Exposes the interest-scope request in the Events namespace as a MessageContract subclass of its
 * Generated base. It keeps the same three constructors, including the protected parameterless one,
 * and forwards each one to the base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage : GetInterestScopeByCompanyCodeAlertGroupIdRequestMessageGenerated
    {
        protected GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage()
            : base()
        {

        }

        public GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
