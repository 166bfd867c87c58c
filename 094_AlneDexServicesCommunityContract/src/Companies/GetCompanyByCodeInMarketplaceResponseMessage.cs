namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByCodeInMarketplace operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetCompanyByCodeInMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByCodeInMarketplaceResponseMessageGenerated
    {
    }
}
