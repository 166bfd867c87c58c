/*
 * Request message for searching a company's business units in the marketplace; the base carries a
 * CompanyCode and a CompanyBusinessUnitsSearchQueryParametersDataContract with a name filter, an
 * index range and ordering.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage : Generated.CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessageGenerated
    {

        #region Constructors

        /// <summary>
        /// Protected, so callers construct it from an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage(): base() { }

        public CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

    }
}
