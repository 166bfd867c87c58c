/*
 * Publishes the member approval info create shape as CompanyGroupMemberApprovalInfoCreate. Its
 * required members, Decision and Id, are both inherited; every other member may be omitted on the
 * wire.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupMemberApprovalInfoCreate", Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupMemberApprovalInfoCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGroupMemberApprovalInfoCreateDataContractGenerated
    {
        public CompanyGroupMemberApprovalInfoCreateDataContract()
        {
        }
    }
}
