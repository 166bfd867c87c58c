/*
 * Hand-written subclass of the generated marketplace start request that adds no members. Its three
 * constructors pass straight to the generated base, so code that constructs this type still gets
 * every generated property.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [MessageContract()]
    public partial class InitCreditsTransactionsManagementMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.InitCreditsTransactionsManagementMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so each base constructor that must be reachable
        /// under this type's name is restated here.
        /// </summary>
        protected InitCreditsTransactionsManagementMarketplaceRequestMessage()
        {
        }

        public InitCreditsTransactionsManagementMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsManagementMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
