/*
 * Saves an evaluation sheet within its procedure profile and reports the result. ExecuteInternal
 * finds the procedure profile instance named by the current step, sets the sheet's base state from
 * that profile and persists the sheet. It then runs a child commit-document transaction for the
 * sheet and copies that transaction's redirect and error outputs. Afterwards it returns the
 * sheet's version number, items and state label, reading the label once step metadata has been
 * recomputed with the company's access filter and the user's security keys, and finally raises the
 * EvaluationSheetSaved event.
 */
#region Imports
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Entities = AlneDex.Entities.Marketplace.Tendering;
using Services = AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using PPEntities = AlneDex.Entities.Marketplace.References;
using System.ServiceModel;
#endregion Imports

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Saves an evaluation sheet
	/// </summary>
	public class SaveEvaluationSheetBusinessTransaction : SaveEvaluationSheetBusinessTransactionGenerated
	{
        #region Constructors
        public SaveEvaluationSheetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveEvaluationSheetBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveEvaluationSheetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        /// <summary>
        /// Business transaction execution - saving
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveEvaluationSheetBusinessTransactionOuput();

            var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository
                .GetProcedureProfileInstanceByUniqueIdentifier(Input.CurrentStep.PPI);

			// The base state is derived from the sheet's profile document name and current state
			// within this instance, and is set before Persist so the stored sheet carries it.
			Input.EvaluationSheet.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetBaseStateEnum>(Input.EvaluationSheet.ProfileDocUniqueName, Input.EvaluationSheet.State, ppi);

            // Company settings and user security keys are fetched up front but only consumed by
            // GetStepMetaData below.
            var company =
                AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetSettingsByCode(
                    CurrentContext.GetCompanyCode());

            var securityKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);


            Input.EvaluationSheet.Persist();

			// The child transaction runs under the current context and is disposed when the block
			// ends; its change effective date is the current UTC time.
			using (var bllCommitDocument = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
			{
                bllCommitDocument.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
				bllCommitDocument.Input.CurrentStep = this.Input.CurrentStep;
				bllCommitDocument.Input.Document = this.Input.EvaluationSheet;
                bllCommitDocument.Input.ChangeEffectiveDate = DateTime.UtcNow;
				bllCommitDocument.Execute();


				// Redirect and error information are passed through unchanged; nothing here checks
				// them, so the steps below run even when an error message is set.
				this.Output.NeedsRedirectToDorviFen = bllCommitDocument.Output.NeedsRedirectToDorviFen;
                this.Output.DorviFen = bllCommitDocument.Output.DorviFen;
                this.Output.ErrorMessage = bllCommitDocument.Output.ErrorMessage;
			}


            
            Output.SavedEvaluationSheetVersionNumber = Input.EvaluationSheet.VersionNumber;

            // Items are returned only when the sheet has at least one; otherwise the output
            // property is left as it was.
            if (Input.EvaluationSheet.Items != null && Input.EvaluationSheet.Items.Count > 0)
            {
                Output.SavedEvaluationSheetItems = Input.EvaluationSheet.Items;
            }

            ProcedureProfileHelper.GetStepMetaData(Input.EvaluationSheet, ppi, CurrentContext, company.FilterAccessByBO, securityKeys, null, false);

            Output.SavedEvaluationSheetStateLabel = Input.EvaluationSheet.StateLabel;
            
            // Raised last, after persistence, commit and metadata refresh, with the current UTC
            // time.
            ProcedureProfileHelper.RaiseEvent(ppi, Input.EvaluationSheet, EventNameEnum.EvaluationSheetSaved, DateTime.UtcNow, CurrentContext);
        }
    }

    /// <summary>
    /// Parameters utilized in the execution of SaveEvaluationSheetBusinessTransaction
    /// </summary>
    public class SaveEvaluationSheetBusinessTransactionInput : SaveEvaluationSheetBusinessTransactionInputGenerated
    {
    }
}
