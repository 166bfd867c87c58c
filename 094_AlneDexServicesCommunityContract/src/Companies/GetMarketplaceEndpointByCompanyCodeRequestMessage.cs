/*
 * Public request type for the marketplace-endpoint lookup. It repeats the base constructors, which
 * C# does not inherit, so clients can build it from an IRequestCaller or RequestMessageInfo; the
 * parameterless one stays protected.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetMarketplaceEndpointByCompanyCodeRequestMessage : GetMarketplaceEndpointByCompanyCodeRequestMessageGenerated
    {
        #region Constructors


        protected GetMarketplaceEndpointByCompanyCodeRequestMessage()
        {
        }

        public GetMarketplaceEndpointByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMarketplaceEndpointByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
