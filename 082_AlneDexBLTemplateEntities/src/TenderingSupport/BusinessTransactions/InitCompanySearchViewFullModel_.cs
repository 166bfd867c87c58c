using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Interests;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitCompanySearchViewFullModelBusinessTransaction (Init Company Search View Full Model BT)</summary>
    public partial class InitCompanySearchViewFullModelBusinessTransaction : InitCompanySearchViewFullModelBusinessTransactionGenerated
    {
        /// <summary>Constructor for InitCompanySearchViewFullModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitCompanySearchViewFullModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Registers event info for credit accounting; the same call appears in each
            // constructor so no construction path skips it.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitCompanySearchViewFullModelBusinessTransaction</summary>
        public InitCompanySearchViewFullModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitCompanySearchViewFullModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitCompanySearchViewFullModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // A fresh, empty output is produced on every run; all search fields start unset and
            // are filled later by the caller.
            this.Output = new InitCompanySearchViewFullModelBusinessTransactionOuput();
        }

    } //end class InitCompanySearchViewFullModelBusinessTransaction

    /// <summary>Class InitCompanySearchViewFullModelBusinessTransactionInput (Init Company Search View Full Model BT Input)</summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionInputGenerated
    {
    } //end class InitCompanySearchViewFullModelBusinessTransactionInput

    /// <summary>Class InitCompanySearchViewFullModelBusinessTransactionInput (Init Company Search View Full Model BT Input)</summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionInput : InitCompanySearchViewFullModelBusinessTransactionInputGenerated
    {
        public InitCompanySearchViewFullModelBusinessTransactionInput()
        {
        } //end InitCompanySearchViewFullModelBusinessTransactionInput()
    } //end class InitCompanySearchViewFullModelBusinessTransactionInput

    /// <summary>Class InitCompanySearchViewFullModelBusinessTransactionOutput (Init Company Search View Full Model BT Output)</summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Selected company codes, kept separately from the search results.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedCompanies { get; set; }
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract CompaniesSearchCriteria { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesSearchResult { get; set; }
        public string SupplierBusinessCardName { get; set; }
        /// <summary>
        /// Paging bounds are nullable so an unset page can be told apart from the first page.
        /// </summary>
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? PageNumber { get; set; }
        /// <summary>
        /// Category identifiers picked as search filters.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CategoriesSelected { get; set; }
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData CompanySearchCategory { get; set; }
    } //end class InitCompanySearchViewFullModelBusinessTransactionOutput

    /// <summary>Class InitCompanySearchViewFullModelBusinessTransactionOutput (Init Company Search View Full Model BT Output)</summary>
    public partial class InitCompanySearchViewFullModelBusinessTransactionOuput : InitCompanySearchViewFullModelBusinessTransactionOuputGenerated
    {
        public InitCompanySearchViewFullModelBusinessTransactionOuput()
        {
        } //end InitCompanySearchViewFullModelBusinessTransactionOuput()
    } //end class InitCompanySearchViewFullModelBusinessTransactionOuput

} //end namespace
