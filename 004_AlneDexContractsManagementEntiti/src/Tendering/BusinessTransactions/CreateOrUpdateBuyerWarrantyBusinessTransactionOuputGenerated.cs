using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    
    
    /// <summary>
    /// Class CreateOrUpdateBuyerWarrantyBusinessTransactionOuputGenerated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.Backoffice", "1.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class CreateOrUpdateBuyerWarrantyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        #region Properties
        
        /// <summary>
        /// Gets or sets the value of CreatedWarranty.
        /// </summary>
        public SupplierWarranties CreatedWarranty
        {
            // The warranty as recorded by the step, which may differ from the one supplied in the
            // input.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of AwardUniqueIdentifier.
        /// </summary>
        public string AwardUniqueIdentifier
        {
            // These identifiers are plain strings with no format or presence checks, so readers
            // must allow for null.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of ContractReference.
        /// </summary>
        public string ContractReference
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of ProcedureReference.
        /// </summary>
        public string ProcedureReference
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of SupplierName.
        /// </summary>
        public string SupplierName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of Market.
        /// </summary>
        public string Market
        {
            // Market and CompanyCode are kept as separate strings; nothing here ties them
            // together.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of CompanyCode.
        /// </summary>
        public string CompanyCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of ContractUniqueIdentifier.
        /// </summary>
        public string ContractUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of PPI.
        /// </summary>
        public string PPI
        {
            // PPI is used as named; its meaning is not defined by this class.
            get;
            set;
        }

        #endregion
    }
}
