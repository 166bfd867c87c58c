namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAnnualPurchasingPlanByYearAndCompanyCode method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessageGenerated {
    }
}
