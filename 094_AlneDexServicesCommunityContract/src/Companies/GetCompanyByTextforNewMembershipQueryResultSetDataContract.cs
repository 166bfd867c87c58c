namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// This class represents the Query Result Set for the GetCompanyByTextforNewMembership operation.
    /// This class contains all fields that the query will return.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyByTextforNewMembershipQueryResultSet", Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByTextforNewMembershipQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyByTextforNewMembershipQueryResultSetDataContractGenerated
    {
    }
}
