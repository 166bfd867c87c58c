/*
 * Defines the transaction that prepares the change-reply-assessment model. The generated base sets
 * the transaction name, exposes Input and Output, creates Output only when none is assigned, and
 * reports credit events. The concrete class adds nothing beyond calling that base step. Running it
 * therefore yields an output whose fields are all unset, unless a caller filled them in
 * beforehand.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;






namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitChangeReplyAssessmentModelBusinessTransactionGenerated: BusinessTransaction
	{
		public InitChangeReplyAssessmentModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitChangeReplyAssessmentModel" , applicationInfo , sessionInfo , processInfo, false)
		{
			SetEventInfo();
		}
		
	 	/// <summary>
	 	/// Lets a caller supply its own name and billing flag instead of the fixed name and the
	 	/// non-billable default.
	 	/// </summary>
	 	public InitChangeReplyAssessmentModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitChangeReplyAssessmentModelBusinessTransactionInput Input { get; set; }
		public InitChangeReplyAssessmentModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new InitChangeReplyAssessmentModelBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail is used when it holds non-whitespace text; otherwise the
			// transaction's UniqueId is sent as the detail.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(), 
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitChangeReplyAssessmentModelBusinessTransaction : InitChangeReplyAssessmentModelBusinessTransactionGenerated
	{
		public InitChangeReplyAssessmentModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes its context from a parent transaction so it runs under the same application,
		/// session and process.
		/// </summary>
		public InitChangeReplyAssessmentModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitChangeReplyAssessmentModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		/// <summary>
		/// This is the place to fill the model. Keep the base call first so that Output exists
		/// before anything writes to it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
		}
	}
	
}
