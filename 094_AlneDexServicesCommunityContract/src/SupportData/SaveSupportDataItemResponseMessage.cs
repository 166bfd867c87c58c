/*
 * Message contract subclass of SaveSupportDataItemResponseMessageGenerated that adds nothing and
 * has only the implicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataItemResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.SaveSupportDataItemResponseMessageGenerated {
    }
}
