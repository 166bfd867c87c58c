/*
 * Publishes the group detail create shape under the contract name CompanyGroupDetailCreate. Every
 * data member, including the required ChangeType and Id, is inherited from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupDetailCreate", Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupDetailCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGroupDetailCreateDataContractGenerated
    {
        public CompanyGroupDetailCreateDataContract()
        {
        }
    }
}
