/*
 * Builds view models for tendering screens through four business transactions. The management
 * model searches the user's tasks and process instances. The timeline model copies its identifiers
 * into a nested GetTimelineBusinessTransaction and returns that transaction's timeline and
 * holidays. The widget model returns an empty output, and the wall flow model loads two filter
 * lists. Each transaction pairs an abstract Generated class, which fixes the default name, holds
 * Input and Output and reports credit usage, with a concrete class that adds constructors and,
 * where needed, its own ExecuteInternal. Input must be set before ExecuteInternal runs, and each
 * run replaces Output with a new object.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities.Timeline;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	public abstract class InitTenderingManagementModelBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Default constructor: names the transaction
		/// "BusinessLine.Tendering.InitTenderingManagementModel" and passes false for isBillable.
		/// SetEventInfo runs here and again in each derived constructor that chains to it.
		/// </summary>
		public InitTenderingManagementModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo) : base("BusinessLine.Tendering.InitTenderingManagementModel", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		/// <summary>
		/// Overload for callers that supply their own transaction name and billable flag. Both
		/// values go to BusinessTransaction unchanged.
		/// </summary>
		public InitTenderingManagementModelBusinessTransactionGenerated(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public InitTenderingManagementModelBusinessTransactionInput Input { get; set; }
		public InitTenderingManagementModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Sends a credit event built from the credit parameterization, company code, user code and
		/// the transaction Name. The event name is Name plus "Event", so the default name gives
		/// "BusinessLine.Tendering.InitTenderingManagementModelEvent". The detail is
		/// CreditInfoDetail, or the UniqueId as a string when CreditInfoDetail is null, empty or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitTenderingManagementModelBusinessTransaction : InitTenderingManagementModelBusinessTransactionGenerated {
		public InitTenderingManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info but takes the default name.
		/// The child is therefore non-billable whatever the parent's flag is.
		/// </summary>
		public InitTenderingManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public InitTenderingManagementModelBusinessTransaction(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Input must be non-null here, or the first search throws a NullReferenceException. Both
		/// parameter objects are passed to the repositories as they are.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new InitTenderingManagementModelBusinessTransactionOuput();
			// The task search and the process search do not depend on each other. Tasks are
			// fetched first, then processes, and each result list goes straight into Output.
			Output.MyTasks = UserTask.Repository.UserTaskSearch(Input.TaskSearchParameters);
			Output.MyProcesses = ProcessInstance.Repository.ProcessInstanceSearch(Input.ProcessSearchParameters);
		}
	}

	/// <summary>
	/// ExecuteInternal reads only the two search parameter sets. ControllerInitActionName is not
	/// read anywhere in this code.
	/// </summary>
	public class InitTenderingManagementModelBusinessTransactionInputGenerated {
		public ProcessInstanceSearchQueryParameters ProcessSearchParameters { get; set; }
		public UserTaskSearchQueryParameters TaskSearchParameters { get; set; }
		public string ControllerInitActionName { get; set; }
	}

	public class InitTenderingManagementModelBusinessTransactionInput : InitTenderingManagementModelBusinessTransactionInputGenerated {
	}

	/// <summary>
	/// ExecuteInternal fills only MyTasks and MyProcesses. The Task, Process and Request paging
	/// fields stay null unless set elsewhere.
	/// </summary>
	public class InitTenderingManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public CustomList<UserTaskSearchQueryResultSet> MyTasks { get; set; }
		public CustomList<ProcessInstanceSearchQueryResultSet> MyProcesses { get; set; }
		public int? TaskPageNumber { get; set; }
		public int? TaskStartIndex { get; set; }
		public int? TaskEndIndex { get; set; }
		public int? TaskCurrentPagingStyle { get; set; }
		public int? ProcessPageNumber { get; set; }
		public int? ProcessStartIndex { get; set; }
		public int? ProcessEndIndex { get; set; }
		public int? ProcessCurrentPagingStyle { get; set; }
		public int? RequestPageNumber { get; set; }
		public int? RequestStartIndex { get; set; }
		public int? RequestEndIndex { get; set; }
		public int? RequestCurrentPagingStyle { get; set; }
	}

	public class InitTenderingManagementModelBusinessTransactionOuput : InitTenderingManagementModelBusinessTransactionOuputGenerated {
	}

	/// <summary>
	/// The base ExecuteInternal only creates an empty output. The concrete class fills it after
	/// calling the base method.
	/// </summary>
	public abstract class InitTimelineModelBusinessTransactionGenerated : BusinessTransaction {
		public InitTimelineModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo) : base("BusinessLine.Tendering.InitTimelineModel", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		public InitTimelineModelBusinessTransactionGenerated(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public InitTimelineModelBusinessTransactionInput Input { get; set; }
		public InitTimelineModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
			Output = new InitTimelineModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Same credit reporting as the management transaction. With the default name the event
		/// name is "BusinessLine.Tendering.InitTimelineModelEvent".
		/// </summary>
		protected override void CreditQueueManagement() {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitTimelineModelBusinessTransaction : InitTimelineModelBusinessTransactionGenerated {
		public InitTimelineModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's context objects but uses the default, non-billable name.
		/// </summary>
		public InitTimelineModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public InitTimelineModelBusinessTransaction(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}


		protected override void ExecuteInternal() {
			// This call must come first because it creates Output. Without it, the assignments
			// after the nested transaction would hit a null Output or overwrite a previous run's
			// object.
			base.ExecuteInternal();

			// The nested transaction gets BusinessTransaction.CurrentContext rather than this
			// instance's info. The using block disposes it only after its results have been
			// copied.
			using (var getTimelineTransaction = new GetTimelineBusinessTransaction(BusinessTransaction.CurrentContext)) {
				getTimelineTransaction.Input = new GetTimelineBusinessTransactionInput();
				getTimelineTransaction.Input.PPIUniqueIdentifier = Input.PPIUniqueIdentifier;
				getTimelineTransaction.Input.DossierUniqueIdentifier = Input.DossierUniqueIdentifier;
				// Buyer.Value throws InvalidOperationException when Buyer is null, so callers must
				// always set Buyer. Example: Buyer = true passes true, and Buyer = null stops the
				// run before the nested transaction executes.
				getTimelineTransaction.Input.Buyer = Input.Buyer.Value;
				getTimelineTransaction.Input.CompanyCode = Input.CompanyCode;

				getTimelineTransaction.Execute();

				// Output keeps references to the nested output's Timeline and Holidays objects,
				// not copies built here.
				Output.Timeline = getTimelineTransaction.Output.Timeline;
				Output.Holidays = getTimelineTransaction.Output.Holidays; 
			}	
		}
	}

	public class InitTimelineModelBusinessTransactionInputGenerated {
		public String PPIUniqueIdentifier { get; set; }
		public String DossierUniqueIdentifier { get; set; }

		/// <summary>
		/// Nullable in the type but required at run time, because ExecuteInternal reads
		/// Buyer.Value.
		/// </summary>
		public bool? Buyer { get; set; }
		/// <summary>
		/// Passed unchanged to the nested timeline transaction's CompanyCode.
		/// </summary>
		public String CompanyCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}

	public class InitTimelineModelBusinessTransactionInput : InitTimelineModelBusinessTransactionInputGenerated {
	}

	public class InitTimelineModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public ProcessTimeline Timeline { get; set; }
		public CustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> Holidays { get; set; }
	}

	public class InitTimelineModelBusinessTransactionOuput : InitTimelineModelBusinessTransactionOuputGenerated {
	}

	public abstract class InitTimelineWidgetModelBusinessTransactionGenerated : BusinessTransaction {
		public InitTimelineWidgetModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo) : base("BusinessLine.Tendering.InitTimelineWidgetModel", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		public InitTimelineWidgetModelBusinessTransactionGenerated(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public InitTimelineWidgetModelBusinessTransactionInput Input { get; set; }
		public InitTimelineWidgetModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Only creates an empty output. TimelineScript, UserRuntimeSetting, PPI,
		/// DossierUniqueIdentifier, IsBuyerSide and IsShowingTimeline are not assigned anywhere
		/// here.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new InitTimelineWidgetModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Credit reporting as above. The default event name is
		/// "BusinessLine.Tendering.InitTimelineWidgetModelEvent".
		/// </summary>
		protected override void CreditQueueManagement() {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Adds constructors only, with no ExecuteInternal override. A run therefore yields an output
	/// whose properties are all null.
	/// </summary>
	public class InitTimelineWidgetModelBusinessTransaction : InitTimelineWidgetModelBusinessTransactionGenerated {
		public InitTimelineWidgetModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		public InitTimelineWidgetModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public InitTimelineWidgetModelBusinessTransaction(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	/// <summary>
	/// ControllerInitActionName is the only input, and this code never reads it.
	/// </summary>
	public class InitTimelineWidgetModelBusinessTransactionInputGenerated {
		public string ControllerInitActionName { get; set; }
	}

	public class InitTimelineWidgetModelBusinessTransactionInput : InitTimelineWidgetModelBusinessTransactionInputGenerated {
	}

	public class InitTimelineWidgetModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public String TimelineScript { get; set; }
		public string UserRuntimeSetting { get; set; }
		public string PPI { get; set; }
		public string DossierUniqueIdentifier { get; set; }

		/// <summary>
		/// Nullable flags, so null means not set rather than false.
		/// </summary>
		public bool? IsBuyerSide { get; set; }
		public bool? IsShowingTimeline { get; set; }
	}

	public class InitTimelineWidgetModelBusinessTransactionOuput : InitTimelineWidgetModelBusinessTransactionOuputGenerated {
	}

	public abstract class InitWallFlowModelBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Default name "BusinessLine.Tendering.InitWallFlowModel", not billable.
		/// </summary>
		public InitWallFlowModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo) : base("BusinessLine.Tendering.InitWallFlowModel", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		public InitWallFlowModelBusinessTransactionGenerated(
			String btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public InitWallFlowModelBusinessTransactionInput Input { get; set; }
		public InitWallFlowModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Ignores Input entirely. The output depends only on the two enum types handed to
		/// LovHelper.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new InitWallFlowModelBusinessTransactionOuput();
			// Each list comes from LovHelper.LoadLov for one enum type, WallFiltersEnum first and
			// WallOrderFiltersEnum second. The two loads are independent.
			Output.WallFilters = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum>();
			Output.WallOrderFilters = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum>();
		}

		/// <summary>
		/// Credit reporting as above. The default event name is
		/// "BusinessLine.Tendering.InitWallFlowModelEvent", and the detail falls back to UniqueId
		/// when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
