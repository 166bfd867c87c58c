/*
 * Hand-written subclass of the generated rules management request. It only restates the
 * constructors, so its search criteria and action name properties come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [MessageContract()]
    public partial class InitCreditsTransactionsRuleManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.InitCreditsTransactionsRuleManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Restated because C# does not inherit constructors. It stays protected, so public
        /// creation still needs caller context.
        /// </summary>
        protected InitCreditsTransactionsRuleManagementModelRequestMessage()
        {
        }

        public InitCreditsTransactionsRuleManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
