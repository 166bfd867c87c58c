/*
 * Persists a caller-supplied evaluation sheet, commits it as a document change for the current
 * step, and raises the buyer's evaluation-sheet creation event. ExecuteInternal first sets the
 * sheet's base state from its profile document and state within the step's procedure profile
 * instance, then persists it. A nested commit transaction then runs on the shared context, and its
 * redirect step, redirect flag and error message are copied into Output. When the sheet or the
 * step is null, nothing is persisted and Output stays empty.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class CreateEvaluationSheetBusinessTransactionGenerated : BusinessTransaction
	{
		
		public CreateEvaluationSheetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.CreateEvaluationSheet", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public CreateEvaluationSheetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public CreateEvaluationSheetBusinessTransactionInput Input { get; set;}
		
		public CreateEvaluationSheetBusinessTransactionOuput Output { get; set;}
		
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
	}
	
	public class CreateEvaluationSheetBusinessTransaction : CreateEvaluationSheetBusinessTransactionGenerated
	{
		public CreateEvaluationSheetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		public CreateEvaluationSheetBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public CreateEvaluationSheetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		protected override void ExecuteInternal()
		{
            Output = new CreateEvaluationSheetBusinessTransactionOuput();

            // Both inputs are required: the step supplies the PPI used for the base state and the
            // event, and the sheet is the document persisted and committed.
            if (Input.EvaluationSheet != null &&
                Input.CurrentStep != null)
            {
                var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.CurrentStep.PPI);

                // BaseState is derived from the sheet's ProfileDocUniqueName and State within this
                // PPI, and is set before Persist so the stored sheet includes it.
                Input.EvaluationSheet.BaseState = ProcedureProfileHelper.GetBaseState<EvaluationSheetBaseStateEnum>(
                                                                            Input.EvaluationSheet.ProfileDocUniqueName,
                                                                            Input.EvaluationSheet.State,
                                                                            ppi);

                Input.EvaluationSheet.Persist();

                // The nested commit runs with CurrentContext and is disposed by the using block;
                // its effective date is the current UTC time.
                using (var businessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    businessTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    businessTransaction.Input.CurrentStep = Input.CurrentStep;
                    businessTransaction.Input.Document = Input.EvaluationSheet;
                    businessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    businessTransaction.Execute();

                    // Output is filled from the commit whether or not it returned an error
                    // message. The sheet is returned and the event raised in both cases.
                    Output.NeedsRedirectToDorviFen = businessTransaction.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = businessTransaction.Output.DorviFen;
                    Output.ErrorMessage = businessTransaction.Output.ErrorMessage;
                }

                Output.CreatedEvaluationSheet = Input.EvaluationSheet;

                // The event carries the same PPI and its own UTC timestamp, taken separately from
                // the commit's effective date.
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CreatedEvaluationSheet, EventNameEnum.OnBuyerCreateEvaluationSheet, DateTime.UtcNow, CurrentContext);
            }
        }
	}
}
