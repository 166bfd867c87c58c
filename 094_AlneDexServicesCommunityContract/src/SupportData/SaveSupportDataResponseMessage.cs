/*
 * Message contract subclass of SaveSupportDataResponseMessageGenerated that adds nothing and has
 * only the implicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.SaveSupportDataResponseMessageGenerated {
    }
}
