#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The response message for the service operation CompanyRegistryFieldOptionGetByUniqueIdentifier
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
