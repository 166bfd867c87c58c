/*
 * Prepares the model for the supplier bulk action screen on financial documents by running an
 * initial search through the tendering service. Execution creates a new Output and fills in
 * default paging when the caller gave no search parameters. It then loads the document type and
 * state lookup lists, forces descending ordering by financial entity id, and sends the search.
 * Results land in MatchingResult together with their has-more flag. The defaults and the ordering
 * are written back into Input.InitialSearchParameters, so the caller's input object is changed by
 * execution. The concrete transaction only adds constructors.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// ExecuteInternal fills only MatchingResult, FinancialDocumentTypes and
	/// FinancialDocumentStates; the other output members remain null.
	/// </summary>
	public class InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryResultSetDataContract> MatchingResult
		{
			get;
			set;
		}

		public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract SearchCriteria
		{
			get;
			set;
		}

		public System.Nullable<bool> DisplayAdvancedParams
		{
			get;
			set;
		}

		public System.Nullable<bool> SearchExecuted
		{
			get;
			set;
		}

		public System.Nullable<int> PageNumber
		{
			get;
			set;
		}

		public System.Nullable<int> StartIndex
		{
			get;
			set;
		}

		public System.Nullable<int> EndIndex
		{
			get;
			set;
		}

		public System.Nullable<int> CurrentPagingStyle
		{
			get;
			set;
		}

		public System.Nullable<bool> CustomSearchMode
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum> FinancialDocumentTypes
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum> FinancialDocumentStates
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum> FinancialDocumentStateByFinancialEntity
		{
			get;
			set;
		}

		/// <summary>
		/// Not filled by ExecuteInternal here, so it starts as null.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> FinancialDocumentsSelected
		{
			get;
			set;
		}
	}

	public class InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuput : InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}

	public class InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInputGenerated
	{
		public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract InitialSearchParameters
		{
			get;
			set;
		}

		public string PerpectiveName
		{
			get;
			set;
		}

		public string LoggedUserCode
		{
			get;
			set;
		}

		public string ControllerScreenCode
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}
	}

	public class InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInput : InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}

	public abstract class InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and marks it non-billable; the other overload lets a subclass
		/// choose both.
		/// </summary>
		public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Financial.InitFinancialDocumentSupplierManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
		
			SetEventInfo();
		}

		public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}

        public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Any Output present before execution is discarded. A null Input throws
            // NullReferenceException on the next line.
            Output = new InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionOuput();

            // Defaults apply only when the parameter object is null; a supplied object keeps its
            // own StartIdx and EndIdx, even zero values.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new FinancialDocumentSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // With DefaultGridPageSize set to 20, the first request uses StartIdx 1 and EndIdx
                // 20. int.Parse throws ArgumentNullException if the key is missing and
                // FormatException if the value is not an integer, which aborts execution before
                // any search runs.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // The lookup lists are loaded on every execution, independent of whether the search
            // returns anything.
            Output.FinancialDocumentTypes = LovHelper.LoadLov<FinancialDocumentTypeEnum>();

            Output.FinancialDocumentStates = LovHelper.LoadLov<FinancialDocumentStateEnum>();

            // Set after the defaults and on caller-supplied parameters alike, so it overrides any
            // ordering the caller chose.
            Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.FinancialEntityIdDesc;

            // The using block disposes the client when the block ends, including when the service
            // call throws.
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // The request is constructed from this transaction and carries the prepared
                // parameters as its query.
                FinancialDocumentSearchRequestMessage request = new FinancialDocumentSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                FinancialDocumentSearchResponseMessage response = client.FinancialDocumentSearch(request);

                // When the service returns no QueryResult, MatchingResult stays null rather than
                // empty, so consumers must distinguish no result from an empty list.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // Copies the has-more flag onto the list itself, so the list reports whether
                    // the service found matches beyond the requested index range.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
        }

		protected override void CreditQueueManagement()
		{
			// Credits one event named after the transaction; it falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransaction : InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The Generated base constructor has already called SetEventInfo, so it runs twice per
			// construction.
			SetEventInfo();
		}

		/// <summary>
		/// A child-transaction constructor: it shares the parent's application, session and process
		/// info, and uses the default name and non-billable flag.
		/// </summary>
		public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitFinancialDocumentSupplierManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}
	}
}
