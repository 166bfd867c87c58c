/*
 * Adds no members to the generated persist reply. It only provides the public type name.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCompanyAndProfileResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.PersistCompanyAndProfileResponseMessageGenerated
    {
    }
}
