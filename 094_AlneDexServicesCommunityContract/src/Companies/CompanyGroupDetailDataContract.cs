/*
 * Publishes the group detail shape under the contract name CompanyGroupDetail. It adds nothing, so
 * its members and rules are exactly those of its base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupDetail", Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupDetailDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGroupDetailDataContractGenerated
    {
        public CompanyGroupDetailDataContract()
        {
        }
    }
}
