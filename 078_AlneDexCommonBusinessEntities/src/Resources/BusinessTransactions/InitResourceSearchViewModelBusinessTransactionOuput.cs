namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Defines the properties of the output for the Business Transaction InitResourceSearchViewModelBusinessTransaction.
    /// </summary>
    public class InitResourceSearchViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Resources is empty after the search-screen transaction runs, while AllResources holds
        /// the filtered portal list. The selection and paging fields below are not set there and
        /// stay null.
        /// </summary>
        public CustomList<Resource> Resources { get; set; }
        public CustomList<Resource> AllResources { get; set; }
        public string SelectedResourceCode { get; set; }
        public CustomList<string> SelectedResourceCodes { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? PageNumber { get; set; }
    }

    /// <summary>
    /// Defines the properties of the output for the Business Transaction InitResourceSearchViewModelBusinessTransaction.
    /// </summary>
    public class InitResourceSearchViewModelBusinessTransactionOuput : InitResourceSearchViewModelBusinessTransactionOuputGenerated
    {
    }
}
