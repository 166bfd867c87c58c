/*
 * Message contract that adds nothing to ModifyNonComplianceResponseMessageGenerated and gives
 * callers a type outside the Generated namespace.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ModifyNonComplianceResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.ModifyNonComplianceResponseMessageGenerated
    {
    }
}
