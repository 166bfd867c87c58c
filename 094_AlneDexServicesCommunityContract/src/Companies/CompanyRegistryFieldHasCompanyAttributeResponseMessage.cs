#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The response message for the service operation CompanyRegistryFieldHasCompanyAttribute
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldHasCompanyAttributeResponseMessage : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldHasCompanyAttributeResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
