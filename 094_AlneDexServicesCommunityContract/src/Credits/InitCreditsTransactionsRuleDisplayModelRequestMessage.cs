/*
 * Hand-written subclass of the generated rule display request that adds no members. Each
 * constructor forwards its argument unchanged to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [MessageContract()]
    public partial class InitCreditsTransactionsRuleDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.InitCreditsTransactionsRuleDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Restated here because C# does not inherit constructors. It stays protected to match the
        /// base.
        /// </summary>
        protected InitCreditsTransactionsRuleDisplayModelRequestMessage()
        {
        }

        public InitCreditsTransactionsRuleDisplayModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleDisplayModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
