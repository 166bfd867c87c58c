/*
 * Loads the first page of procedure profile catalogs for the bulk-action screen. ExecuteInternal
 * fills in default search parameters when none are given, attaches the catalog state list, forces
 * creation-timestamp ascending order, calls the catalog indexed search service and copies its
 * items and more-entities flag into Output. The concrete class only adds constructors, including
 * one that reuses a parent transaction's application, session and process info.
 */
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
	public abstract class InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			Output = new InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionOuput();

			//PATCH TEMPORÁRIO PARA QUE SEJA INCLUÍDO SEMPRE O CRITÉRIO DE ORDENAÇÃO
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new ProcedureProfileCatalogIndexedSearchQueryParametersDataContract();
				Input.InitialSearchParameters.StartIdx = 1;
				// int.Parse throws if the DefaultGridPageSize setting is missing or not an
				// integer; with a setting of 20 the first request asks for StartIdx 1 to EndIdx
				// 20.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			Output.ProcedureProfileCatalogStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<ProcedureProfileCatalogStateEnum>();


			// Set unconditionally, so any OrderParam the caller sent is replaced, on the caller's
			// own Input object.
			Input.InitialSearchParameters.OrderParam = ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ModelCreationTimeStampAscending;

			using (var svcClient = new ProcedureProfileServiceClient())
			{
				var svcRequest = new ProcedureProfileCatalogIndexedSearchRequestMessage(this);
				svcRequest.QueryParameters = Input.InitialSearchParameters;
				var svcResponse = svcClient.ProcedureProfileCatalogIndexedSearch(svcRequest);
				// When QueryResult is null, MatchingResult stays null and callers must handle a
				// missing list.
				if (svcResponse.QueryResult != null)
				{
					Output.MatchingResult = svcResponse.QueryResult.Items;
					// The more-entities flag is stored on the list itself, not in a separate
					// Output member.
					Output.MatchingResult.HasMoreEntities = svcResponse.QueryResult.HasMoreEntities;
				}
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus Event, here
			// BusinessLine.ProcedureProfile.InitProcedureProfileCatalogManagementBulkActionModelEvent;
			// the detail falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	public class InitProcedureProfileCatalogManagementBulkActionModelBusinessTransaction : InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo already ran in the base constructor, so it runs twice per construction.
			SetEventInfo();
		}

		/// <summary>
		/// parent must be non-null; its three info objects go through the three-argument base
		/// constructor, which supplies the default name and isBillable false.
		/// </summary>
		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransaction( BusinessTransaction parent )
			: base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
		{
			SetEventInfo();
		}

		public InitProcedureProfileCatalogManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
