using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The operations the financial document edit screen calls.</summary>
    public partial interface IReferencesService
    {
        /// <summary>The company of the given code.</summary>
        [OperationContract]
        GetCompanyRefByCodeResponseMessage GetCompanyRefByCode(GetCompanyRefByCodeRequestMessage request);

        /// <summary>Searches the companies (the financial document edit's supplier lookup).</summary>
        [OperationContract]
        CompanyRefSearchQueryResponseMessage CompanyRefSearchQuery(CompanyRefSearchQueryRequestMessage request);
    }
}
