/*
 * Hand-written subclass of the generated bulk-action request. It only restates the constructors,
 * so the search criteria and action name properties come entirely from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [MessageContract()]
    public partial class InitCreditsTransactionsRuleBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.InitCreditsTransactionsRuleBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Restated because constructors are not inherited. It stays protected, so callers cannot
        /// skip supplying caller context.
        /// </summary>
        protected InitCreditsTransactionsRuleBulkActionModelRequestMessage()
        {
        }

        public InitCreditsTransactionsRuleBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
