/*
 * Saves a comparative evaluation and commits the change to its procedure profile, then reloads the
 * saved evaluation and raises a step-result event. ExecuteInternal loads the profile instance from
 * the current step's PPI, derives the evaluation's base state, persists it, and runs
 * CommitDocumentInstanceChangeBusinessTransaction with the step and document. The nested
 * transaction's redirect flag, DorviFen step and error message are copied into Output. The
 * evaluation is then read back from the repository by id. The
 * ExternalComparativeEvaluationStepResult event is raised last.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Transactions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using ComparativeEvaluation = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class SaveComparativeEvaluationBusinessTransactionGenerated : BusinessTransaction
	{
		
		/// <summary>
		/// Creates a new Business Transaction <see cref="SaveComparativeEvaluationBusinessTransaction"/>
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public SaveComparativeEvaluationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveComparativeEvaluation", applicationInfo, sessionInfo, processInfo, false) 
		{
			SetEventInfo();
		} //End of SaveComparativeEvaluationBusinessTransactionGenerated Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveComparativeEvaluationBusinessTransaction"/>
		/// </summary>
		public SaveComparativeEvaluationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		} //End of SaveComparativeEvaluationBusinessTransactionGenerated Constructor
		
		public new SaveComparativeEvaluationBusinessTransactionInput Input { get; set; }
		
		public new SaveComparativeEvaluationBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Credit queueManagement
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Same credit rule as the other save transactions. It uses CreditInfoDetail when that
			// has text, otherwise UniqueId as text, under the event name formed by appending Event
			// to Name.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} //End of SaveComparativeEvaluationBusinessTransaction CreditQueueManagement
	}
	
	public class SaveComparativeEvaluationBusinessTransaction : SaveComparativeEvaluationBusinessTransactionGenerated
	{
		
		/// <summary>
		/// Creates a new Business Transaction <see cref="SaveComparativeEvaluationBusinessTransaction"/>
		/// </summary>
		public SaveComparativeEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		} //End of SaveComparativeEvaluationBusinessTransaction Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveComparativeEvaluationBusinessTransaction"/>
		/// </summary>
		public SaveComparativeEvaluationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			// Builds the child from the parent's application, session and process info, keeping
			// the default name and a non-billable flag.
			SetEventInfo();
		} //End of SaveComparativeEvaluationBusinessTransaction Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveComparativeEvaluationBusinessTransaction"/>
		/// </summary>
		public SaveComparativeEvaluationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		} //End of SaveComparativeEvaluationBusinessTransaction Constructor
		
		protected override void ExecuteInternal()
		{
			// Output is recreated on every run, so values from an earlier run are not kept. There
			// is no null check in this method: Input.CurrentStep and Input.ComparativeEvaluation
			// must both be set. The profile instance is taken from the step's PPI, not from the
			// document.
			Output = new SaveComparativeEvaluationBusinessTransactionOuput();

			/// CCSIMPL::CODEBLOCK::Start::Managed::A
			ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.CurrentStep.PPI);
			// BaseState is set before Persist. It is derived from the document's
			// ProfileDocUniqueName and State, mapped through this profile instance.
			Input.ComparativeEvaluation.BaseState = ProcedureProfileHelper.GetBaseState<ComparativeEvaluationBaseStateEnum>(Input.ComparativeEvaluation.ProfileDocUniqueName, Input.ComparativeEvaluation.State, ppi);
			// Persist runs before the commit transaction, which receives the same in-memory
			// object.
			Input.ComparativeEvaluation.Persist();

			// The nested commit shares this transaction's context and is disposed once its results
			// have been copied.
			using (CommitDocumentInstanceChangeBusinessTransaction btDocChangMan = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
			{
				btDocChangMan.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
				btDocChangMan.Input.CurrentStep = Input.CurrentStep;
				btDocChangMan.Input.Document = Input.ComparativeEvaluation;
				// Stamped with the UTC time at this point. The event raised at the end takes a
				// separate, later reading of the clock.
				btDocChangMan.Input.ChangeEffectiveDate = DateTime.UtcNow;
				btDocChangMan.Execute();

				// All three values pass through unchanged from the commit transaction's output.
				Output.NeedsRedirectToDorviFen = btDocChangMan.Output.NeedsRedirectToDorviFen;
				Output.DorviFen = btDocChangMan.Output.DorviFen;
				Output.ErrorMessage = btDocChangMan.Output.ErrorMessage;
			} //End of using btDocChangMan

			// Reads the evaluation back after the commit, so the output holds the repository's
			// copy rather than the input object. Convert.ToInt64 turns the Id into the long key
			// that GetById takes.
			Output.SavedComparativeEvaluation = ComparativeEvaluation.Repository.GetById(Convert.ToInt64(Input.ComparativeEvaluation.Id), true, true);

			// Raised with the input object, not the reloaded copy, and only after Output is
			// complete. An exception here surfaces after the save and commit calls have already
			// run.
			ProcedureProfileHelper.RaiseEvent(ppi, Input.ComparativeEvaluation, EventNameEnum.ExternalComparativeEvaluationStepResult, DateTime.UtcNow, CurrentContext);
			/// CCSIMPL::CODEBLOCK::End::Managed::A
		} //End of SaveComparativeEvaluationBusinessTransaction ExecuteInternal
	}
	
	public class SaveComparativeEvaluationBusinessTransactionInputGenerated
	{
		
		public StepMetaData CurrentStep { get; set; }
		/// <summary>
		/// Required, because ExecuteInternal uses it without checking for null.
		/// </summary>
		public ComparativeEvaluation ComparativeEvaluation { get; set; }
	}
	
	public class SaveComparativeEvaluationBusinessTransactionInput : SaveComparativeEvaluationBusinessTransactionInputGenerated
	{
		
	}
	
	public class SaveComparativeEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public StepMetaData DorviFen { get; set; }
		public bool NeedsRedirectToDorviFen { get; set; }
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Filled from the repository after the commit, not copied from Input.
		/// </summary>
		public ComparativeEvaluation SavedComparativeEvaluation { get; set; }
	}
	
	public class SaveComparativeEvaluationBusinessTransactionOuput : SaveComparativeEvaluationBusinessTransactionOuputGenerated
	{
		
	}
} //Namespace: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
