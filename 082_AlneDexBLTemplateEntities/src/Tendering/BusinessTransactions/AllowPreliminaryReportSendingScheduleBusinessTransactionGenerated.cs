/*
 * Declares the generated base type and the data types for the preliminary report transaction. The
 * abstract base sets the default transaction name and a non-billable flag, exposes typed Input and
 * Output, and implements credit queue handling. The input carries the step and the award document.
 * The output carries the success flag, the error message, the next step and its redirect flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	public abstract class AllowPreliminaryReportSendingScheduleBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// The default overload fixes the transaction name and passes false for isBillable; the
		/// second overload lets the caller choose both.
		/// </summary>
		public AllowPreliminaryReportSendingScheduleBusinessTransactionGenerated( ApplicationInfo applicationInfo , SessionInfo sessionInfo , ProcessInfo processInfo ) : base( "BusinessLine.Tendering.AllowPreliminaryReportSendingSchedule", applicationInfo, sessionInfo, processInfo, false ) {
			SetEventInfo();
		}

		public AllowPreliminaryReportSendingScheduleBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) {
			SetEventInfo();
		}

		public AllowPreliminaryReportSendingScheduleBusinessTransactionInput Input { get; set; }
		public AllowPreliminaryReportSendingScheduleBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement() {
			// The event name is the transaction name followed by "Event". The detail is
			// CreditInfoDetail, or the transaction's UniqueId as a string when that is null, empty
			// or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AllowPreliminaryReportSendingScheduleBusinessTransactionInputGenerated {
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.Award CurrentDocument { get; set; }
	}

	public class AllowPreliminaryReportSendingScheduleBusinessTransactionInput : AllowPreliminaryReportSendingScheduleBusinessTransactionInputGenerated {
	}

	public class AllowPreliminaryReportSendingScheduleBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		/// <summary>
		/// This flag is nullable: it stays null when the transaction returns before the commit
		/// runs, and otherwise holds the commit's value.
		/// </summary>
		public Nullable<bool> NeedsRedirectToDorviFen { get; set; }
	}

	public class AllowPreliminaryReportSendingScheduleBusinessTransactionOuput : AllowPreliminaryReportSendingScheduleBusinessTransactionOuputGenerated {
	}

}
