namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the response message data contract for the GetCompanyByCountryOrNameOrVatOrDuns operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByCountryOrNameOrVatOrDunsResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByCountryOrNameOrVatOrDunsResponseMessageGenerated
    {
    }
}
