namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetAllUsersByCompanyCodeAndListIds Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the properties for the property (CompanyCode)
        /// </summary>
        public string CompanyCode { get; set; }
        
        /// <summary>
        /// Gets or sets the properties for the property (UserCodeList)
        /// </summary>
        public StringListDataRecord UserCodeList { get; set; }
        
    }
}
