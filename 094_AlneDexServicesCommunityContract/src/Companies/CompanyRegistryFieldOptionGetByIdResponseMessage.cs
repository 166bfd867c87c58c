#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The response message for the service operation CompanyRegistryFieldOptionGetById
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldOptionGetByIdResponseMessage : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldOptionGetByIdResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
