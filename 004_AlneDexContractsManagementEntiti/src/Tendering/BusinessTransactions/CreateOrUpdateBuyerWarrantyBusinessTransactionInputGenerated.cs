namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    
    
    /// <summary>
    /// Class CreateOrUpdateBuyerWarrantyBusinessTransactionInputGenerated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.Backoffice", "1.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class CreateOrUpdateBuyerWarrantyBusinessTransactionInputGenerated
    {
        
        #region Properties
        
        /// <summary>
        /// Gets or sets the value of SupplierWarranty.
        /// </summary>
        public global::AlneDex.Entities.Marketplace.Tendering.SupplierWarranties SupplierWarranty
        {
            // The warranty to record; it is stored as given, with no check for null.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of ProcurementContractUniqueIdentifier.
        /// </summary>
        public string ProcurementContractUniqueIdentifier
        {
            // Identifies the procurement contract the warranty belongs to; null or empty values
            // are not rejected here.
            get;
            set;
        }
        
        #endregion
    }
}
