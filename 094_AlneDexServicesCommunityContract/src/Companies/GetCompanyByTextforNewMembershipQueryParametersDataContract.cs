namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the Query Parameters for the GetCompanyByTextforNewMembership operation.
    /// This class contains all properties that the query can receive as parameter.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyByTextforNewMembershipQueryParameters", Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByTextforNewMembershipQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByTextforNewMembershipQueryParametersDataContractGenerated
    {
    }
}
