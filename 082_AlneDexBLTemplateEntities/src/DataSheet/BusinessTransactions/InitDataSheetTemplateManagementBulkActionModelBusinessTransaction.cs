using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Provides methods for handling the InitDataSheetTemplateManagementBulkActionModelBusinessTransaction.
    /// </summary>
    /// <remarks>To use it, uncomment code or add one line to execute this BT.<para />
    /// <c>
    ///    var iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetTemplateManagementBulkActionModelBusinessTransaction(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo); <para />
    ///    iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Input.InitialSearchParameters = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Input.PerpectiveName = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Input.LoggedUserCode = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Input.ControllerScreenCode = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Input.ControllerInitActionName = INPUT_PARAMETER; <para />
    ///    iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Execute(); <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.MatchingResult; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.SearchCriteria; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.DisplayAdvancedParams; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.SearchExecuted; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.PageNumber; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.StartIndex; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.EndIndex; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.CurrentPagingStyle; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.CustomSearchMode; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.SelectedFolder; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.DataSheetTemplateTypes; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.BaseStates; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.ExtraFolders; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.CustomQueryResult; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.CustomQueryColumns; <para />
    ///    var /*OUTPUT_PARAMETER*/ = iNITDATASHEETTEMPLATEMANAGEMENTBULKACTIONMODELBUSINESSTRANSACTION.Output.DataSheetTemplatesSelected; <para />
        /// </c></remarks>
    public abstract class InitDataSheetTemplateManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary> 
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateManagementBulkActionModelBusinessTransactionGenerated" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
        public InitDataSheetTemplateManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.DataSheet.InitDataSheetTemplateManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) 
        {
                    // The transaction name is fixed and it is not billable, just as with the other
                    // generated transactions.
                    SetEventInfo();
        }

		/// <summary> 
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateManagementBulkActionModelBusinessTransactionGenerated" /> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public InitDataSheetTemplateManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                    SetEventInfo();
        }

		/// <summary>
		/// Gets or sets the input.
		/// </summary>
		public InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the output.
		/// </summary>
		public InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes this instance.
		/// </summary>
        protected override void ExecuteInternal()
        {
            #region EventController
			
						// A fresh output on every run. MatchingResult stays null when the service
						// returns no query result.
						Output = new InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuput();         
			
						// Default search when the caller gives none: the first page, from index 1
						// to the configured grid page size.
						if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new DataSheetTemplateIndexedSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				// Throws when the DefaultGridPageSize app setting is missing or not an integer.
				// With a size of 20, for example, the range is indices 1 to 20.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
						Output.DataSheetTemplateTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateTypeEnum>();
						
						Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
									
				// Ordering by code is forced even on parameters the caller supplied, overriding
				// any order they chose.
				Input.InitialSearchParameters.OrderParam = DataSheetTemplateIndexedSearchOrderParamDataContract.Code;
			
						// The comparison is exact and case-sensitive. Any other perspective name
						// leaves the state filter as the caller set it.
						if (object.Equals(Input.PerpectiveName, "Activate"))
			{
				Input.InitialSearchParameters.State = BaseStateDataContract.Active;
			}
						if (object.Equals(Input.PerpectiveName, "Deactivate"))
			{
				Input.InitialSearchParameters.State = BaseStateDataContract.Deactivated;
			}
						// The using block disposes of the WCF client even when the search call
						// throws.
						using (var client = new DataSheetServiceClient())
			{
				// The request is built from this transaction, which passes along its context.
				var requestMessage = new DataSheetTemplateIndexedSearchRequestMessage(this);
				// The caller's parameter object is sent as is, with the state and order changes
				// made above, and the caller still holds a reference to it.
				requestMessage.QueryParameters = Input.InitialSearchParameters;
				var result = client.DataSheetTemplateIndexedSearch(requestMessage);
				if (result.QueryResult != null)
				{
					Output.MatchingResult = result.QueryResult.Items;
					// The more-entities flag is copied onto the item list, so paging can tell if a
					// further page exists without the wrapping result.
					Output.MatchingResult.HasMoreEntities = result.QueryResult.HasMoreEntities;
				}
			}
					
			#endregion EventController
        }

		/// <summary>
		/// Credits the queue management.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The same credit rule as the edit transaction: the detail text is used when set, and
			// the unique id otherwise.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
			
		}
    }

    /// <summary>
    /// Concrete bulk-action transaction. It adds nothing to the generated base beyond its
    /// constructors.
    /// </summary>
    public class InitDataSheetTemplateManagementBulkActionModelBusinessTransaction : InitDataSheetTemplateManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitDataSheetTemplateManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateManagementBulkActionModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
        public InitDataSheetTemplateManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="InitDataSheetTemplateManagementBulkActionModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public InitDataSheetTemplateManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// PerpectiveName is spelled as it stands. Only "Activate" and "Deactivate" change the search;
    /// LoggedUserCode and ControllerScreenCode are not read in the shown code.
    /// </summary>
    public class InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInputGenerated
    {
		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string PerpectiveName
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string LoggedUserCode
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string ControllerScreenCode
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string ControllerInitActionName
        {
			get;
			set;
        }

    }
    
    public class InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInput : InitDataSheetTemplateManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Only MatchingResult, DataSheetTemplateTypes and BaseStates are filled by the shown
    /// execution. The paging and selection members stay null.
    /// </summary>
    public class InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract> MatchingResult
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract SearchCriteria
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> DisplayAdvancedParams
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> SearchExecuted
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<int> PageNumber
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<int> StartIndex
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<int> EndIndex
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<int> CurrentPagingStyle
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> CustomSearchMode
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateTypeEnum> DataSheetTemplateTypes
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> DataSheetTemplatesSelected
        {
			get;
			set;
        }

    }
    
    public class InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuput : InitDataSheetTemplateManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
