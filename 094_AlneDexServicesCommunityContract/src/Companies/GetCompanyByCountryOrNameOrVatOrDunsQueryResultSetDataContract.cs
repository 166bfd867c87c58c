namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the Query Result Set for the GetCompanyByCountryOrNameOrVatOrDuns operation.
    /// This class contains all fields that the query will return.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyByCountryOrNameOrVatOrDunsQueryResultSet", Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContractGenerated
    {
    }
}
