namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveAnnualPurchasingPlanSuppliers method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveAnnualPurchasingPlanSuppliersResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SaveAnnualPurchasingPlanSuppliersResponseMessageGenerated {
    }
}
