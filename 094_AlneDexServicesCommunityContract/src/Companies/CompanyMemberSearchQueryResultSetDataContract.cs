namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyMemberSearchQueryResultSet", Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMemberSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyMemberSearchQueryResultSetDataContractGenerated
    {
        
    }
}
