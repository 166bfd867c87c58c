/*
 * Message contract subclass of ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessageGenerated
 * that adds no members and has only the implicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessageGenerated {
    }
}
