/*
 * Closes the library's create/update list contract over the group detail Create and Update shapes.
 * This gives the list a concrete serializable type, and its contract name is taken from this class
 * name.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupDetailCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyGroupDetailCreateDataContract, CompanyGroupDetailUpdateDataContract>
    {
        public CompanyGroupDetailCUDListDataContract()
        {
        }
    }
}
