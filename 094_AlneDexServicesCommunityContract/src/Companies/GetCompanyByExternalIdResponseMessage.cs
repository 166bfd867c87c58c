namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByExternalId operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByExternalIdResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByExternalIdResponseMessageGenerated
    {
    }
}
