/*
 * Publishes the group detail update shape as CompanyGroupDetailUpdate. Unlike the plain and create
 * shapes, its base class also requires a VersionNumber on input.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupDetailUpdate", Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupDetailUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGroupDetailUpdateDataContractGenerated
    {
        public CompanyGroupDetailUpdateDataContract()
        {
        }
    }
}
