/*
 * Builds the starting model for a public-operations management screen. It fills in default search
 * parameters when none are given, picks the sort order and selected folder from the perspective
 * name, runs one search through the operations service client, and then attaches the user's
 * folders. Input must be assigned before the transaction runs, and ExecuteInternal replaces Output
 * on every run. The derived class only adds constructors, one of which reuses a parent
 * transaction's application, session and process info.
 */
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
	using System;
	using System.Configuration;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	using Fenlalio.CommonLibrary.SOA;
    using global::AlneDex.Services.Community.Contracts.Operations;

	public abstract class InitPublicOperationManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Directory.Operations.InitPublicOperationManagementModel" and passes
		/// false as the billable flag.
		/// </summary>
		public InitPublicOperationManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Directory.Operations.InitPublicOperationManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			
			SetEventInfo();
		}

		/// <summary>
		/// Constructor that declares a name for the BT.
		/// </summary>
		public InitPublicOperationManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitPublicOperationManagementModelBusinessTransactionInput Input { get; set; }
		public InitPublicOperationManagementModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is created first because the perspective branches below write SelectedFolder
			// into it.
			Output = new InitPublicOperationManagementModelBusinessTransactionOuput();
			
			// Default paging only applies when no parameters were supplied. A DefaultGridPageSize
			// setting of 20 gives StartIdx 1 and EndIdx 20, and Int32.Parse throws if the setting
			// is missing or not an integer.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new PublicOperationSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // A null perspective sorts by date updated and leaves SelectedFolder null.
            if (Input.PerpectiveName == null) {
                Input.InitialSearchParameters.OrderParam = PublicOperationSearchOrderParamDataContract.DateUpdated;
            }else {
				// Any perspective other than "LastModified" or "All" keeps the OrderParam already
				// in the parameters and also leaves SelectedFolder null.
				if (Input.PerpectiveName == "LastModified") {
					Input.InitialSearchParameters.OrderParam = PublicOperationSearchOrderParamDataContract.DateUpdated;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
				if (Input.PerpectiveName == "All")
				{
					Input.InitialSearchParameters.OrderParam = PublicOperationSearchOrderParamDataContract.DescStr;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";
				} 
			}
			// The using block disposes the service client once the single search call returns.
			using (OperationsServiceClient client = new OperationsServiceClient())
			{
				PublicOperationSearchRequestMessage request = new PublicOperationSearchRequestMessage(this);
				request.QueryParameters = Input.InitialSearchParameters;
				PublicOperationSearchResponseMessage response = client.PublicOperationSearch(request);

				// When QueryResult is null, MatchingResult stays null rather than becoming an
				// empty list.
				if (response.QueryResult != null)
				{
					Output.MatchingResult = response.QueryResult.Items;
					Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}
            // The folder lookup runs whether or not the search returned results. It is keyed by
            // the logged user, the current login company and the controller screen code.
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);

        }


		
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event". When CreditInfoDetail is null
			// or whitespace, the credit detail falls back to the transaction's UniqueId.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// General BT class
	/// </summary>
	public class InitPublicOperationManagementModelBusinessTransaction : InitPublicOperationManagementModelBusinessTransactionGenerated
	{
		public InitPublicOperationManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info, so this transaction runs in
		/// the same context under the default name.
		/// </summary>
		public InitPublicOperationManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor that declares a name for the BT.
		/// </summary>
		public InitPublicOperationManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
