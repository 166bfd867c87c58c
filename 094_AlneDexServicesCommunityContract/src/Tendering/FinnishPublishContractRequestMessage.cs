/*
 * Publishes the finnish-publish-contract request as a message contract. Each constructor forwards
 * its argument unchanged to the generated base class, where the body members live.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;

    [MessageContract]
    public partial class FinnishPublishContractRequestMessage : FinnishPublishContractRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers must supply a caller or request info.
        /// </summary>
        protected FinnishPublishContractRequestMessage() : base()
        {
        }

        public FinnishPublishContractRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public FinnishPublishContractRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
