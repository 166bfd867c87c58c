/*
 * Abstract base holding the body members of the content item management init request. Its
 * protected constructors are reached only through subclasses such as the concrete request, and
 * each forwards to the request base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    /// <summary>The members of the content item management's init request (the screen's FillModel and
    /// FillInitModelRequestMessage reach them through this type).</summary>
    [MessageContract]
    public abstract class InitStoreContentItemManagementModelRequestMessageGenerated : RequestMessageDataContract
    {
        protected InitStoreContentItemManagementModelRequestMessageGenerated()
        {
        }

        protected InitStoreContentItemManagementModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        protected InitStoreContentItemManagementModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Unlike the cart management request, the parameters here are of the content item search
        /// type, the same type the reply returns as SearchCriteria.
        /// </summary>
        [MessageBodyMember]
        public MarketplaceContentItemSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
