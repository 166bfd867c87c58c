namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByNameSearch operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByNameSearchResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByNameSearchResponseMessageGenerated
    {
    }
}
