/*
 * Sets up an empty starting state for a company VAT search view. The abstract generated class
 * holds Input, Output, the constructors and the credit reporting. The concrete subclass supplies
 * ExecuteInternal, which creates an Output with empty result and selection lists and a first page
 * of rows 1 to 5. No search is run and Input is not read, so the view starts with no companies
 * listed.
 */
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyVATSearchViewModelBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors
		/// <summary>
		/// This overload fixes the transaction name; the other lets the caller choose the name and
		/// whether the run is billable.
		/// </summary>
		public InitCompanyVATSearchViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.InitCompanyVATSearchViewModel", applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();                        
        }

        public InitCompanyVATSearchViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();         
        }
        #endregion
        
        #region Input/Output properties
        
		public InitCompanyVATSearchViewModelBusinessTransactionInput Input { get; set; }
		public InitCompanyVATSearchViewModelBusinessTransactionOuput Output { get; set; }
		#endregion
		        
        #region Other Overrides
		protected override void CreditQueueManagement()
        {
            // The credit event is named Name plus "Event", so a Name of X gives XEvent. The detail
            // is CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
		}
        #endregion

    }

    public class InitCompanyVATSearchViewModelBusinessTransaction : InitCompanyVATSearchViewModelBusinessTransactionGenerated
    {
		#region Constructors
		public InitCompanyVATSearchViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// This constructor takes the parent's application, session and process info, but the base
        /// constructor it calls sets this transaction's own fixed name.
        /// </summary>
        public InitCompanyVATSearchViewModelBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public InitCompanyVATSearchViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// Each run replaces Output. Companies and SelectedItems are created empty rather than left
        /// null, so code reading them can iterate straight away.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitCompanyVATSearchViewModelBusinessTransactionOuput();
            Output.Companies = new CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract>();
            Output.SelectedItems = new CustomList<string>();
            // StartIndex 1 and EndIndex 5 describe a first page of five rows, counting both ends:
            // 1, 2, 3, 4, 5. PageNumber, IsSelectedAll, SelectedItem and InAdminMode stay null.
            Output.StartIndex = 1;
            Output.EndIndex = 5;
        }
    }

    public class InitCompanyVATSearchViewModelBusinessTransactionInputGenerated
    {

		#region Properties
        public string ControllerInitActionName { get; set; }

		#endregion
        
    }

    public class InitCompanyVATSearchViewModelBusinessTransactionInput : InitCompanyVATSearchViewModelBusinessTransactionInputGenerated
    {
		#region Constructors
		public InitCompanyVATSearchViewModelBusinessTransactionInput()
        {
        }
        #endregion
        
    }

    public class InitCompanyVATSearchViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Properties
        public CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract> Companies { get; set; }

        public string SelectedItem { get; set; }

        /// <summary>
        /// Strings chosen in the list. ExecuteInternal starts this list empty, while the single
        /// SelectedItem is left null.
        /// </summary>
        public CustomList<string> SelectedItems { get; set; }

        public System.Nullable<bool> IsSelectedAll { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        public System.Nullable<bool> InAdminMode { get; set; }

		#endregion
        
    }

    public class InitCompanyVATSearchViewModelBusinessTransactionOuput : InitCompanyVATSearchViewModelBusinessTransactionOuputGenerated
    {
		#region Constructors
		public InitCompanyVATSearchViewModelBusinessTransactionOuput()
        {
        }
        #endregion
        
    }
}
