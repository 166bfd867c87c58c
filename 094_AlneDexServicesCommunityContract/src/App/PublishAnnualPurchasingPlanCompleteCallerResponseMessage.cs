namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the PublishAnnualPurchasingPlanComplete method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PublishAnnualPurchasingPlanCompleteCallerResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.PublishAnnualPurchasingPlanCompleteCallerResponseMessageGenerated {
    }
}
