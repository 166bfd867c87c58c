/*
 * Message contract subclass of ScopeOfInfluenceItemGetAllResponseMessageGenerated that adds no
 * members and has only the implicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetAllResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemGetAllResponseMessageGenerated {
    }
}
