namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAnnualPurchasingPlanByUniqueIdentifier method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessageGenerated {
    }
}
