/*
 * Prepares the initial model for a screen that lists public operation rides. It fills in default
 * search parameters, picks an ordering and an optional selected folder from the requested
 * perspective, runs one search through the rides service, and loads the user's extra folders. All
 * of this happens in the abstract base's ExecuteInternal, which the concrete class inherits
 * unchanged. Defaults are written back into Input, so after execution
 * Input.InitialSearchParameters holds exactly the parameters sent to the service. Only
 * MatchingResult, SelectedFolder and ExtraFolders are set; every other output field stays at its
 * default.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Configuration;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.ProcurementProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitPublicOperationsRidesManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, not billable; SetEventInfo runs here and again in the concrete
		/// constructors.
		/// </summary>
		public InitPublicOperationsRidesManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitPublicOperationsRidesManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}
		public InitPublicOperationsRidesManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

#pragma warning disable 4014
		
		public InitPublicOperationsRidesManagementModelBusinessTransactionInput Input { get; set; }
		
		
		public InitPublicOperationsRidesManagementModelBusinessTransactionOuput Output { get; set; }
		
		
#pragma warning restore 4014
	
		protected override void ExecuteInternal()
        {
			// Output has to exist before the perspective handling below, which writes
			// SelectedFolder into it.
			Output = new InitPublicOperationsRidesManagementModelBusinessTransactionOuput();

			// When the caller sends no parameters, a first page is requested: StartIdx is 1 and
			// EndIdx is the configured page size, e.g. a DefaultGridPageSize of "20" asks for rows
			// 1 to 20. Int32.Parse throws if that setting is missing or not a whole number.
			// Parameters supplied by the caller keep their own indexes.
			if (this.Input.InitialSearchParameters == null)
			{
					this.Input.InitialSearchParameters = new PublicOperationRidesSearchQueryParametersDataContract();
					this.Input.InitialSearchParameters.StartIdx = 1;
					this.Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// This must follow the defaulting above, because both branches write into
			// InitialSearchParameters. With no perspective, results are ordered by start date and
			// no folder is selected.
			if(this.Input.PerpectiveName == null)
			{
				this.Input.InitialSearchParameters.OrderParam = PublicOperationRidesSearchOrderParamDataContract.StartDate;
			}
			else
			{
				// Equals is an exact, case-sensitive match. A recognized perspective orders by
				// start date and selects a folder whose Name, Label and FolderCode all equal the
				// perspective name. Any other name leaves OrderParam as the caller set it and
				// SelectedFolder null.
				if(this.Input.PerpectiveName.Equals("LastModifiedPublicOperationRides"))
				{
					this.Input.InitialSearchParameters.OrderParam = PublicOperationRidesSearchOrderParamDataContract.StartDate;
					this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "LastModifiedPublicOperationRides";
                    this.Output.SelectedFolder.Label = "LastModifiedPublicOperationRides";
                    this.Output.SelectedFolder.FolderCode = "LastModifiedPublicOperationRides";
				}

				// These are separate ifs, but a name can equal at most one of the two strings, so
				// at most one folder is created.
				if(this.Input.PerpectiveName.Equals("AllPublicOperationRides"))
				{
					this.Input.InitialSearchParameters.OrderParam = PublicOperationRidesSearchOrderParamDataContract.StartDate;
					this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "AllPublicOperationRides";
                    this.Output.SelectedFolder.Label = "AllPublicOperationRides";
                    this.Output.SelectedFolder.FolderCode = "AllPublicOperationRides";
				}
			}

			// The using block disposes the service client once the search returns or throws.
			using (RidesServiceClient service = new RidesServiceClient())
			{
				// The request is built from this transaction and then given the parameters
				// prepared above.
				PublicOperationRidesSearchRequestMessage request = new PublicOperationRidesSearchRequestMessage(this);
				request.QueryParameters = this.Input.InitialSearchParameters;
				var response = service.PublicOperationRidesSearch(request);
			
				// A null QueryResult leaves MatchingResult null rather than an empty list, so
				// consumers of the output have to handle null.
				if(response.QueryResult != null)
				{
					this.Output.MatchingResult = response.QueryResult.Items;
					// The HasMoreEntities flag from the query result is set on the item list
					// itself, so it travels with the items.
					this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}

			// Runs whether or not the search found anything. Folders are looked up by the input's
			// user code and screen code, together with the login company of the current context.
			this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	public class InitPublicOperationsRidesManagementModelBusinessTransaction : InitPublicOperationsRidesManagementModelBusinessTransactionGenerated
	{
		public InitPublicOperationsRidesManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }

		
		public InitPublicOperationsRidesManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
        }

		public InitPublicOperationsRidesManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	
	
	public class InitPublicOperationsRidesManagementModelBusinessTransactionInputGenerated
	{
        /// <summary>
        /// When null, execution replaces it with first-page defaults. When set, its indexes are
        /// kept, but OrderParam is overwritten unless PerpectiveName is an unrecognized name.
        /// </summary>
        public PublicOperationRidesSearchQueryParametersDataContract InitialSearchParameters {get;set;}
	
        /// <summary>
        /// Null, "LastModifiedPublicOperationRides" or "AllPublicOperationRides" change the
        /// ordering. Any other value is accepted but has no effect.
        /// </summary>
        public string PerpectiveName {get;set;}
	
        public string LoggedUserCode {get;set;}
	
        public string ControllerScreenCode {get;set;}
	
        public string ControllerInitActionName {get;set;}
	
        
        public InitPublicOperationsRidesManagementModelBusinessTransactionInputGenerated()
		{
		}
    }
	
	public class InitPublicOperationsRidesManagementModelBusinessTransactionInput : InitPublicOperationsRidesManagementModelBusinessTransactionInputGenerated
	{
		public InitPublicOperationsRidesManagementModelBusinessTransactionInput() : base(){}
	}
	
	
	
	public class InitPublicOperationsRidesManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public CustomList<PublicOperationRidesSearchQueryResultSetDataContract> MatchingResult {get;set;}
	
        public PublicOperationRidesSearchQueryParametersDataContract SearchCriteria {get;set;}
	
        public bool? DisplayAdvancedParams {get;set;}
	
        public bool? SearchExecuted {get;set;}
	
        public int? PageNumber {get;set;}
	
        public int? StartIndex {get;set;}
	
        public int? EndIndex {get;set;}
	
        public int? CurrentPagingStyle {get;set;}
	
        public bool? CustomSearchMode {get;set;}
	
        /// <summary>
        /// Set only for the two recognized perspective names; otherwise null.
        /// </summary>
        public Folder SelectedFolder {get;set;}
	
        public string POCompanyCodeText {get;set;}
	
        public CustomList<KeyValuePair> POCompanyCodeAutoCompleteDatasource {get;set;}
	
        public string RideCompanyCodeText {get;set;}
	
        public CustomList<KeyValuePair> RideCompanyCodeAutoCompleteDatasource {get;set;}
	
        public string CategoryCodeText {get;set;}
	
        public CustomList<KeyValuePair> CategoryCodeAutoCompleteDatasource {get;set;}
	
        /// <summary>
        /// Filled on every execution from the folder repository.
        /// </summary>
        public CustomList<Folder> ExtraFolders {get;set;}
	
        public CustomList<QueryResultRow> CustomQueryResult {get;set;}
	
        public CustomList<QueryResultColumn> CustomQueryColumns {get;set;}
	
        public string RideProfileName {get;set;}
	
        public int? RideProfileVersion {get;set;}
	
        
        public InitPublicOperationsRidesManagementModelBusinessTransactionOuputGenerated()
		{               
		}
    }
	
	public class InitPublicOperationsRidesManagementModelBusinessTransactionOuput : InitPublicOperationsRidesManagementModelBusinessTransactionOuputGenerated
	{
		public InitPublicOperationsRidesManagementModelBusinessTransactionOuput() : base(){}
	}
}
