/*
 * Loads the opening view of the procedure profile catalog management screen. ExecuteInternal
 * defaults the search parameters when absent, attaches the catalog state list, then chooses the
 * sort order and the folder to expand from the perspective name before calling the catalog indexed
 * search service. After the search it loads the user's extra folders for the screen code, whether
 * or not the search returned anything. The concrete class only adds constructors.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public abstract class InitProcedureProfileCatalogManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitProcedureProfileCatalogManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.ProcedureProfile.InitProcedureProfileCatalogManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitProcedureProfileCatalogManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitProcedureProfileCatalogManagementModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		public InitProcedureProfileCatalogManagementModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			Output = new InitProcedureProfileCatalogManagementModelBusinessTransactionOuput();

			//PATCH TEMPORÁRIO PARA QUE SEJA INCLUÍDO SEMPRE O CRITÉRIO DE ORDENAÇÃO
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new ProcedureProfileCatalogIndexedSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				// Throws on a missing or non-integer DefaultGridPageSize setting; a value of 50
				// gives StartIdx 1 and EndIdx 50.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			Output.ProcedureProfileCatalogStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ProcedureProfileCatalogStateEnum>();


			// With no perspective the order is creation timestamp ascending and SelectedFolder
			// stays null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ModelCreationTimeStampAscending;
			}
			else
			{
				// Matching uses string equality, so it is exact and case-sensitive; a perspective
				// that matches none of the four names keeps whatever OrderParam the parameters
				// held and leaves SelectedFolder null. The checks are separate ifs, but the names
				// differ, so at most one applies.
				if (object.Equals(Input.PerpectiveName, "LastModifiedProcedureProfileCatalogs"))
				{
					Input.InitialSearchParameters.OrderParam = ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ModelCreationTimeStampAscending;

					// Name, Label and FolderCode all get the perspective name itself; the other
					// three branches repeat this pattern.
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = ("LastModifiedProcedureProfileCatalogs");
					Output.SelectedFolder.Label = ("LastModifiedProcedureProfileCatalogs");
					Output.SelectedFolder.FolderCode = ("LastModifiedProcedureProfileCatalogs");
				}

				if (object.Equals(Input.PerpectiveName, "AllProcedureProfileCatalogs"))
				{
					Input.InitialSearchParameters.OrderParam = ProcedureProfileCatalogIndexedSearchOrderParamDataContract.CodeAscending;

					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = ("AllProcedureProfileCatalogs");
					Output.SelectedFolder.Label = ("AllProcedureProfileCatalogs");
					Output.SelectedFolder.FolderCode = ("AllProcedureProfileCatalogs");
				}
				// Active and Draft share the published-version ascending order and differ only in
				// the folder they select.
				if (object.Equals(Input.PerpectiveName, "Active"))
				{
					Input.InitialSearchParameters.OrderParam = ProcedureProfileCatalogIndexedSearchOrderParamDataContract.HasPublishedVersionAscending;

					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = ("Active");
					Output.SelectedFolder.Label = ("Active");
					Output.SelectedFolder.FolderCode = ("Active");
				}
				if (object.Equals(Input.PerpectiveName, "Draft"))
				{
					Input.InitialSearchParameters.OrderParam = ProcedureProfileCatalogIndexedSearchOrderParamDataContract.HasPublishedVersionAscending;

					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = ("Draft");
					Output.SelectedFolder.Label = ("Draft");
					Output.SelectedFolder.FolderCode = ("Draft");
				}
			}


			using (var svcClient = new ProcedureProfileServiceClient())
			{
				var svcRequest = new ProcedureProfileCatalogIndexedSearchRequestMessage(this);
				svcRequest.QueryParameters = Input.InitialSearchParameters;
				var svcResponse = svcClient.ProcedureProfileCatalogIndexedSearch(svcRequest);
				// A null QueryResult leaves MatchingResult null; otherwise the more-entities flag
				// is set on the returned list.
				if (svcResponse.QueryResult != null)
				{
					Output.MatchingResult = svcResponse.QueryResult.Items;
					Output.MatchingResult.HasMoreEntities = svcResponse.QueryResult.HasMoreEntities;
				}
			}
			
			
			#region Load folders from the DB and the FS
			// Runs after the search on every execution; the company comes from
			// CurrentContext.LoginCompanyCode rather than the input, while the user and screen
			// codes come from Input.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			#endregion
		}

		protected override void CreditQueueManagement()
		{
			// Same credit call as the bulk-action transaction: the detail is UniqueId when
			// CreditInfoDetail is blank, and the event name is the transaction name with Event
			// appended, here
			// BusinessLine.ProcedureProfile.InitProcedureProfileCatalogManagementModelEvent.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	public class InitProcedureProfileCatalogManagementModelBusinessTransaction : InitProcedureProfileCatalogManagementModelBusinessTransactionGenerated
	{
		public InitProcedureProfileCatalogManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Requires a non-null parent and takes the default name and a non-billable flag via the
		/// three-argument base constructor.
		/// </summary>
		public InitProcedureProfileCatalogManagementModelBusinessTransaction( BusinessTransaction parent )
			: base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
		{
			SetEventInfo();
		}

		public InitProcedureProfileCatalogManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
