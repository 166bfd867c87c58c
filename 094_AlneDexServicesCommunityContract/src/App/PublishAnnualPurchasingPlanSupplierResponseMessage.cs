namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the PublishAnnualPurchasingPlanSupplier method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PublishAnnualPurchasingPlanSupplierResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.PublishAnnualPurchasingPlanSupplierResponseMessageGenerated {
    }
}
