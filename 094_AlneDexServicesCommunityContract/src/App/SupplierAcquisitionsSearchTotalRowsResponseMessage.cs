namespace AlneDex.Services.Community.Contracts.App {
    using System.ServiceModel;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAcquisitionsSearchTotalRows method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAcquisitionsSearchTotalRowsResponseMessage : AlneDex.Services.Community.Contracts.App.Generated.SupplierAcquisitionsSearchTotalRowsResponseMessageGenerated {
    }
}
