/*
 * Closes the library's create/update list contract over the member approval info Create and Update
 * shapes. This gives that list a concrete serializable type named after this class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupMemberApprovalInfoCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyGroupMemberApprovalInfoCreateDataContract, CompanyGroupMemberApprovalInfoUpdateDataContract>
    {
        public CompanyGroupMemberApprovalInfoCUDListDataContract()
        {
        }
    }
}
