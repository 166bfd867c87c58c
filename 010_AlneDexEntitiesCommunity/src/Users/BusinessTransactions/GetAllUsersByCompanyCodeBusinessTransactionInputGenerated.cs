namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetAllUsersByCompanyCode Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetAllUsersByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the properties for the property (CompanyCode)
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the properties for the property (InputText)
        /// </summary>
        public string InputText { get; set; }
        
        /// <summary>
        /// Gets or sets the properties for the property (UserCodeList)
        /// </summary>
        public StringListDataRecord UserCodeList { get; set; }
        
    }
}
