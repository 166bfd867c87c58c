/*
 * Response to the marketplace business-unit search, holding the matching rows in its base's
 * MatchingResults member as a CustomListDataContract of result-set contracts.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage : Generated.CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessageGenerated
    {
        #region Constructors

        public CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage() : base() { }

        #endregion
    }
}
