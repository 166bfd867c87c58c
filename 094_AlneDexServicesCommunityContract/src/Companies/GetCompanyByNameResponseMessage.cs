namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByName operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByNameResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByNameResponseMessageGenerated
    {
    }
}
