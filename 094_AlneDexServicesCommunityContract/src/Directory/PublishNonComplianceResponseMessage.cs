/*
 * Public reply type for the non-compliance request. Success is inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishNonComplianceResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.PublishNonComplianceResponseMessageGenerated
    {
    }
}
