/*
 * Defines the generated base for the company search initialisation transaction along with its
 * input and output types. The base class holds Input and Output, supplies a default transaction
 * name with billing disabled, and forwards credit accounting to EventCreditManagementHelper, while
 * the derived class supplies ExecuteInternal. Input carries only the controller action name; the
 * output carries the result rows, selection state and paging indexes of the search view.
 */
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Abstract, so instances come from the derived class, which adds the execution step.
    /// </summary>
    public abstract class InitCompanySearchViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitCompanySearchViewModelBusinessTransactionInput Input { get; set; }
        public InitCompanySearchViewModelBusinessTransactionOuput Output { get; set; }

        // --------------------------------------------------------------------------------------
        //
        // CONSTRUCTORS
        //
        // --------------------------------------------------------------------------------------



        public InitCompanySearchViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitCompanySearchViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the transaction name and sets billing to false; derived
            // constructors call SetEventInfo again, so it runs twice per instance.
            this.SetEventInfo();
        }


        public InitCompanySearchViewModelBusinessTransactionGenerated(string btName,
                                                          ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo,
                                                          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        // --------------------------------------------------------------------------------------
        //
        // EXECUTION
        //
        // --------------------------------------------------------------------------------------

        /// <summary>
        /// Manage the credit queue requests
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the credit detail unless it is null or whitespace, then
            // falls back to the string form of UniqueId; the event name appends Event to Name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
                              GetUserCode(), Name + "Event", Name,
                              string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitCompanySearchViewModelBusinessTransactionInputGenerated
    {
        		/// <summary>
        		/// Not read by ExecuteInternal.
        		/// </summary>
        		public string ControllerInitActionName { get; set; }
    }

    public class InitCompanySearchViewModelBusinessTransactionInput : InitCompanySearchViewModelBusinessTransactionInputGenerated
    {
    }

    public class InitCompanySearchViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        		public CustomList<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }
		/// <summary>
		/// Filled outside initialisation; a fresh output leaves this and the other single-selection
		/// fields null.
		/// </summary>
		public long? SelectedItemId { get; set; }
		public string SelectedItem { get; set; }
		public string SelectedItemName { get; set; }
		public CustomList<string> SelectedItems { get; set; }
		/// <summary>
		/// Set to 1 and 5 on initialisation; nullable so an unset value stays distinguishable from
		/// zero.
		/// </summary>
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? PageNumber { get; set; }
		/// <summary>
		/// Never set during initialisation, so it stays null.
		/// </summary>
		public bool? InAdminMode { get; set; }
		public string CurrentSearchString { get; set; }
    }

    public class InitCompanySearchViewModelBusinessTransactionOuput : InitCompanySearchViewModelBusinessTransactionOuputGenerated
    {
    }
}
