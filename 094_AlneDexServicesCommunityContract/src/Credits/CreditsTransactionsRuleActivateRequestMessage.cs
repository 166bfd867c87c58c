/*
 * Activation request message for transaction rules that adds only constructors over its generated
 * base. Each constructor forwards a request caller or request info unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Credits;

namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class CreditsTransactionsRuleActivateRequestMessage : Generated.CreditsTransactionsRuleActivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info. Only derived types can
        /// use this parameterless form.
        /// </summary>
        protected CreditsTransactionsRuleActivateRequestMessage()
        {
        }

        public CreditsTransactionsRuleActivateRequestMessage(IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public CreditsTransactionsRuleActivateRequestMessage(RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
