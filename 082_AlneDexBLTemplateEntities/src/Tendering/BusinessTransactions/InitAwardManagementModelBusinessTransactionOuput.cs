namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Community.Contracts.Vortalreceiver;
    using AlneDex.Services.Community.Contracts.ReferenceData;
    using AlneDex.Entities.Community.ReferenceData;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// No documentation available
    /// </summary>
    public partial class InitAwardManagementBulkActionModelBusinessTransactionOuput
		: InitAwardManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementBulkActionModelBusinessTransactionOuput" /> class.
        /// 
        /// </summary>
        public InitAwardManagementBulkActionModelBusinessTransactionOuput()
            : base()
        {
        }
	}

	/// <summary>
	/// No documentation available
	/// </summary>
	 public abstract class InitAwardManagementModelBusinessTransactionGenerated
		: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransactionGenerated" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitAwardManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
				SetEventInfo();


        }

		/// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransactionGenerated" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransactionGenerated(string btName, 
				Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
				bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
				SetEventInfo();


        }

        public InitAwardManagementModelBusinessTransactionInput Input { get; set; }

        public InitAwardManagementModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// No documentation available
        /// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output is created on every run, so nothing from a previous execution of this
			// transaction carries over.
			Output = new InitAwardManagementModelBusinessTransactionOuput();
			
			// When the caller sends no search parameters, a default first page is built here;
			// caller-supplied parameters are used as they are, including their own paging.
			if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AwardSearchQueryParametersDataContract();

                Input.InitialSearchParameters.StartIdx = 1;
				// Int32.Parse throws if the DefaultGridPageSize app setting is missing or not an
				// integer, so the screen cannot open without it. With a setting of 20, the first
				// request covers indexes 1 to 20.
				Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
			// With no perspective name the list is ordered by last modification and no folder is
			// selected, so SelectedFolder stays null.
			if( Input.PerpectiveName == null){
				Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.LastModified;
			}else{
				// Each perspective name is matched exactly and case-sensitively; a name that
				// matches none of these branches leaves OrderParam as the caller sent it and
				// SelectedFolder null.
				if(object.Equals(Input.PerpectiveName, "LastModifiedAwards"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.LastModified;
                    // The selected folder is built from the perspective name alone, so its name,
                    // label and code are all the same string.
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
				if(object.Equals(Input.PerpectiveName, "AllAwards"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.All;
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
				if(object.Equals(Input.PerpectiveName, "DraftAward"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.Draft;
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
				// The approval, finished and canceled perspectives all request the Draft order
				// here, so only the selected folder tells them apart in the output.
				if(object.Equals(Input.PerpectiveName, "UnderApprovalAward"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.Draft;
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
				if(object.Equals(Input.PerpectiveName, "ActiveApprovalAward"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.Draft;
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
				if(object.Equals(Input.PerpectiveName, "FinishedAward"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.Draft;
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
				if(object.Equals(Input.PerpectiveName, "CanceledAward"))
                {
                    Input.InitialSearchParameters.OrderParam = AwardSearchOrderParamDataContract.Draft;
                    Output.SelectedFolder = new Folder() { Name = Input.PerpectiveName, Label = Input.PerpectiveName, FolderCode = Input.PerpectiveName };
                }
			}
			
			// The search runs against the remote tendering service; the client is disposed when
			// the block ends, and a failing call propagates out of this transaction.
			using (TenderingServiceClient client = new TenderingServiceClient())
            {
                AwardSearchRequestMessage awardSearchRequestMessage = new AwardSearchRequestMessage(this);
                awardSearchRequestMessage.QueryParameters = Input.InitialSearchParameters;
                AwardSearchResponseMessage response = client.AwardSearch(awardSearchRequestMessage);

                // When the service returns no result set, MatchingResult stays null rather than
                // becoming an empty list, and the screen must handle that.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // HasMoreEntities is copied onto the item list so the grid can tell whether
                    // another page exists beyond EndIdx.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            } 

			// The user's own folders are loaded for the logged user, the login company and the
			// controller screen, whether or not the search returned results.
			Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(
                            Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);


		} 
		/// <summary>
		/// Charges the credit event for this transaction; when CreditInfoDetail is blank the unique
		/// id of the run is used as the detail so each run is still identified.
		/// </summary>
		protected override void CreditQueueManagement()
		{


			//Application Managed Credit queue
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
						GetCreditParameterization(),
						GetCompanyCode(),
						GetUserCode(),
						Name + "Event",
						Name,
						string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
	} 

    /// <summary>
    /// Concrete award-management transaction; all of its behaviour comes from the generated base.
    /// </summary>
    public class InitAwardManagementModelBusinessTransaction
		: InitAwardManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransaction" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
				SetEventInfo();
        }

		/// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransaction" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)    
        {
				SetEventInfo();
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransaction" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransaction(string btName, 
				Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
				Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
				bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
				SetEventInfo();
        }
        
        
    }

    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitAwardManagementModelBusinessTransactionInputGenerated
    {
		public AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryParametersDataContract InitialSearchParameters
       	{ get; set; }     

		/// <summary>
		/// The perspective name selects the order and the selected folder of the award list; null
		/// falls back to last-modified ordering.
		/// </summary>
		public string PerpectiveName {get;set;} 

		public string LoggedUserCode
       	{ get; set; }     

		public string ControllerScreenCode
       	{ get; set; }     

		public string ControllerInitActionName
       	{ get; set; }     
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransactionInput" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransactionInputGenerated()
        {
           

        }
        

    }

    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitAwardManagementModelBusinessTransactionInput
		: InitAwardManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransactionInput" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransactionInput()
            : base()
        {
        }
        

    }

    
    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitAwardManagementModelBusinessTransactionOuputGenerated
		: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// No documentation available
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AwardSearchQueryResultSetDataContract> MatchingResult
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryParametersDataContract SearchCriteria
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Nullable<bool> DisplayAdvancedParams
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Nullable<bool> SearchExecuted
       	{ get; set; }    

		/// <summary>
        /// Current page number in the quering perspective's page
        /// </summary>
		public Nullable<Int32> PageNumber
       	{ get; set; }    

		/// <summary>
        /// Indicates the IDX of the first element of the query results set returned
        /// </summary>
		public Nullable<Int32> StartIndex
       	{ get; set; }    

		/// <summary>
        /// Indicates the IDX of the last element of the query results set returned
        /// </summary>
		public Nullable<Int32> EndIndex
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Nullable<Int32> CurrentPagingStyle
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Nullable<bool> CustomSearchMode
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
       	{ get; set; }    

		/// <summary>
        /// No documentation available
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
       	{ get; set; }    

		/// <summary>
        /// Stores the Query result row when a custom query is executed
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult
       	{ get; set; }    

		/// <summary>
        /// Stores the Query result columns when a custom query is executed
        /// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns
       	{ get; set; }    
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransactionOuput" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransactionOuputGenerated()
        {
           

        }
        

    }

    /// <summary>
    /// No documentation available
    /// </summary>
    public class InitAwardManagementModelBusinessTransactionOuput
		: InitAwardManagementModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitAwardManagementModelBusinessTransactionOuput" /> class.
        /// 
        /// </summary>
        public InitAwardManagementModelBusinessTransactionOuput()
            : base()
        {
        }
        

    }

    



}
