using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The operations the sales contract management bulk action calls.</summary>
    public partial interface ICrmService
    {
        /// <summary>The company code of a CRM account.</summary>
        [OperationContract]
        GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountId(GetCompanyCodeByAccountIdRequestMessage request);
    }
}
