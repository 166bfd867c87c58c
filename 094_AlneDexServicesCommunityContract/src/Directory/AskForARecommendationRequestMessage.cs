/*
 * Hand-written subclass of the generated recommendation request that adds no members. Its
 * constructors forward caller context directly to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.IO;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Directory.Generated;

    [MessageContract()]
    public partial class AskForARecommendationRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.AskForARecommendationRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited, so this protected one is restated to stay available to
        /// derived types.
        /// </summary>
        protected AskForARecommendationRequestMessage()
        {
        }

        public AskForARecommendationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AskForARecommendationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
