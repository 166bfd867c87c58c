/*
 * Builds an empty starting model for a company data search view: no companies, no selected items,
 * and paging bounds of 1 and 5. Here the abstract Generated class has no ExecuteInternal. The
 * concrete subclass supplies it and sets the output from constants alone, without any repository
 * call. CreditQueueManagement in the Generated class builds the credit event with CreditInfoDetail
 * as the detail, or UniqueId when that is blank.
 */
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Holds Input and Output and the credit step; the execution logic is in the concrete subclass.
    /// </summary>
    public abstract class InitCompanyDataSearchViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Companies.InitCompanyDataSearchViewModel", not billable.
        /// </summary>
        public InitCompanyDataSearchViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.InitCompanyDataSearchViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } 

        public InitCompanyDataSearchViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// ExecuteInternal builds its output without reading Input, so the output is the same
        /// whatever Input holds.
        /// </summary>
        public InitCompanyDataSearchViewModelBusinessTransactionInput Input { get; set; }
 
        public InitCompanyDataSearchViewModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete transaction that also implements ExecuteInternal.
    /// </summary>
    public class InitCompanyDataSearchViewModelBusinessTransaction : InitCompanyDataSearchViewModelBusinessTransactionGenerated
    {       
        public InitCompanyDataSearchViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public InitCompanyDataSearchViewModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public InitCompanyDataSearchViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new Output on each run, so earlier selections do not carry over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitCompanyDataSearchViewModelBusinessTransactionOuput();
            // Both lists start empty instead of null, so they can be enumerated without null
            // checks.
            Output.Companies = new CustomList<GetCompaniesInSearchViewByCodesQueryResultSetDataContract>();
            Output.SelectedItems = new CustomList<string>();

            // Paging starts at index 1 and ends at index 5; PageNumber, IsSelectedAll,
            // SelectedItem and InAdminMode are not assigned here.
            Output.StartIndex = 1;
            Output.EndIndex = 5;
        }
    }

    public class InitCompanyDataSearchViewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }

        public InitCompanyDataSearchViewModelBusinessTransactionInputGenerated()
        {
        }
    }

    public class InitCompanyDataSearchViewModelBusinessTransactionInput : InitCompanyDataSearchViewModelBusinessTransactionInputGenerated
    {
        public InitCompanyDataSearchViewModelBusinessTransactionInput() : base()
        {
        }
    }

    public class InitCompanyDataSearchViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Companies shown in the view; empty after ExecuteInternal.
        /// </summary>
        public CustomList<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> Companies { get; set; }
        public string SelectedItem { get; set; }
        /// <summary>
        /// Codes of the selected items; empty after ExecuteInternal.
        /// </summary>
        public CustomList<string> SelectedItems { get; set; }
        public bool? IsSelectedAll { get; set; }
        /// <summary>
        /// Paging bounds, set to 1 and 5 by ExecuteInternal.
        /// </summary>
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? PageNumber { get; set; }
        public bool? InAdminMode { get; set; }

        public InitCompanyDataSearchViewModelBusinessTransactionOuputGenerated() : base()
        {
        }
    }

    public class InitCompanyDataSearchViewModelBusinessTransactionOuput : InitCompanyDataSearchViewModelBusinessTransactionOuputGenerated
    {
        public InitCompanyDataSearchViewModelBusinessTransactionOuput() : base()
        {
        }
    }
}
