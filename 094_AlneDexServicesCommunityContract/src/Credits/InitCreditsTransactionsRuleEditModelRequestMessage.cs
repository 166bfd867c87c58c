/*
 * Hand-written subclass of the generated rule edit request. It adds nothing beyond constructors,
 * which forward their arguments to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [MessageContract()]
    public partial class InitCreditsTransactionsRuleEditModelRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.InitCreditsTransactionsRuleEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, matching the base, because constructors are not inherited and must be
        /// restated.
        /// </summary>
        protected InitCreditsTransactionsRuleEditModelRequestMessage()
        {
        }

        public InitCreditsTransactionsRuleEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
