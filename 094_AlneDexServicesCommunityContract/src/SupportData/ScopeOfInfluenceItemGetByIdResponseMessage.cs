/*
 * Message contract subclass of ScopeOfInfluenceItemGetByIdResponseMessageGenerated that adds no
 * members and has only the implicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetByIdResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemGetByIdResponseMessageGenerated {
    }
}
