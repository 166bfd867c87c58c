namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// All properties are optional as far as this type goes; the transaction sets defaults only for
    /// InitialSearchParameters and the sort order.
    /// </summary>
    public class InitSmartyTipManagementModelBusinessTransactionInputGenerated
    {
        public SmartyTipIndexedSearchQueryParameters InitialSearchParameters { get; set; }
        /// <summary>
        /// The value is compared exactly against "LastModified", "All", "Active" and "Inactive".
        /// </summary>
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        /// <summary>
        /// Name of the action that the screen has to call after the init to update the header,if its smarty or store
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Empty subclass; the transaction's Input property is of this type.
    /// </summary>
    public class InitSmartyTipManagementModelBusinessTransactionInput : InitSmartyTipManagementModelBusinessTransactionInputGenerated
    {
    }
}
