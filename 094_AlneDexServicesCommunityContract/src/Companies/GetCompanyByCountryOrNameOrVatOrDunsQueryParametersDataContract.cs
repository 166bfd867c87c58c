namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the Query Parameters for the GetCompanyByCountryOrNameOrVatOrDuns operation.
    /// This class contains all properties that the query can receive as parameter.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyByCountryOrNameOrVatOrDunsQueryParameters", Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByCountryOrNameOrVatOrDunsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByCountryOrNameOrVatOrDunsQueryParametersDataContractGenerated
    {
    }
}
