/*
 * Builds the model for cancelling a procedure request before publication by fetching the
 * procedure-request terms of use in the caller's language. The abstract generated class names the
 * transaction, exposes Input and Output, makes sure an Output object exists and reports credit
 * events. The concrete class runs that base step first and then calls the administration service.
 * Input must be set before execution because its LanguageCode is read.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.ProcedureProfile;






namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitCancelProcedureRequestBeforePublishModelBusinessTransactionGenerated: BusinessTransaction
	{
		/// <summary>
		/// This constructor fixes the transaction name and passes false for billing; the other
		/// constructor lets a caller choose both.
		/// </summary>
		public InitCancelProcedureRequestBeforePublishModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitCancelProcedureRequestBeforePublishModel" , applicationInfo , sessionInfo , processInfo, false)
		{
			SetEventInfo();
		}
		
	 	public InitCancelProcedureRequestBeforePublishModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitCancelProcedureRequestBeforePublishModelBusinessTransactionInput Input { get; set; }
		public InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Keeps any Output that a caller assigned before running and creates one only when it
			// is missing, so the subclass can write to it without a null check.
			if (Output == null)
			{
				Output = new InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or only whitespace.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(), 
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitCancelProcedureRequestBeforePublishModelBusinessTransaction : InitCancelProcedureRequestBeforePublishModelBusinessTransactionGenerated
	{
		public InitCancelProcedureRequestBeforePublishModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info under this transaction's
		/// default name, not the parent's name.
		/// </summary>
		public InitCancelProcedureRequestBeforePublishModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitCancelProcedureRequestBeforePublishModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			// Must run first, because it supplies the Output object written below.
			base.ExecuteInternal();
			// Get TermsOfUse
			TermsOfUseByTargetTypeResponseMessage response = null;
			using (AdministrationServiceClient client = new AdministrationServiceClient())
			{
				response = client.TermsOfUseByTargetType(new TermsOfUseByTargetTypeRequestMessage(this) { 
				    LanguageCode = Input.LanguageCode,
				    TargetType = TargetTypesDataContract.ProcedureRequest});
			}
		
			// With no response, the terms-of-use field keeps its previous value, which is null on
			// a newly created Output.
			if (response != null)
			{
				Output.ProcedureRequestCancelTermsOfUseBeforePublish = response.TermsOfUse;
			}
		}
	}
	
}
