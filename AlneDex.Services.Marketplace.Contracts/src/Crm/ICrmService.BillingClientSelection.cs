using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The operations the billing client picker (a standalone sales contract's dialog) calls.</summary>
    public partial interface ICrmService
    {
        /// <summary>A page of the CRM accounts the parameters match.</summary>
        [OperationContract]
        AccountSearchResponseMessage AccountSearch(AccountSearchRequestMessage request);

        /// <summary>The CRM account of the id.</summary>
        [OperationContract]
        AccountGetByIdResponseMessage AccountGetById(AccountGetByIdRequestMessage request);
    }
}
