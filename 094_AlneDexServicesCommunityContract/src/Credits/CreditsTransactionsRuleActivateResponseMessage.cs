/*
 * Response message for rule activation. It adds nothing to its generated base, and its public
 * parameterless constructor lets the response be created without arguments.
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
    public class CreditsTransactionsRuleActivateResponseMessage : Generated.CreditsTransactionsRuleActivateResponseMessageGenerated
    {
        public CreditsTransactionsRuleActivateResponseMessage()
        {
        }
    }
}
