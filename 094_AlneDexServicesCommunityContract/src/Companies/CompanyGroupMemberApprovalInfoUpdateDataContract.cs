/*
 * Publishes the member approval info update shape as CompanyGroupMemberApprovalInfoUpdate. Its
 * base class adds a required VersionNumber to the create shape's members, so a message that omits
 * it fails deserialization.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupMemberApprovalInfoUpdate", Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupMemberApprovalInfoUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGroupMemberApprovalInfoUpdateDataContractGenerated
    {
        public CompanyGroupMemberApprovalInfoUpdateDataContract()
        {
        }
    }
}
