/*
 * Publishes the member approval info shape as CompanyGroupMemberApprovalInfo. It only renames the
 * base contract, whose members match the create shape field for field.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupMemberApprovalInfo", Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupMemberApprovalInfoDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGroupMemberApprovalInfoDataContractGenerated
    {
        public CompanyGroupMemberApprovalInfoDataContract()
        {
        }
    }
}
