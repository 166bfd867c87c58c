namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveContractNoticeRelatedAquisition method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveContractNoticeRelatedAquisitionResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SaveContractNoticeRelatedAquisitionResponseMessageGenerated {
    }
}
