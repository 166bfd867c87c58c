/*
 * Completes a warranty expiry schedule step on a supplier warranty document. ExecuteInternal
 * checks the document and the step, stamps the step with the completing action name, and commits
 * the change through a nested CommitDocumentInstanceChangeBusinessTransaction. It then copies the
 * commit's redirect data and error message into its own output. For buyer-side warranties it also
 * runs CopySupplierWarrantiesToContractDetail. Missing inputs do not throw; they return Success
 * false with a message.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    public partial class WarrantyExpireScheduleBusinessTransaction : WarrantyExpireScheduleBusinessTransactionGenerated
    {

        #region Constructors

        public WarrantyExpireScheduleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        public WarrantyExpireScheduleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			:
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

		#endregion

		#region Internal Constructors for BT without UI

        /// <summary>
        /// The constructor for the BT does not have UI. This constructor allows the definition of the name and billability. It should be only used when there is a BT clone for dependency control.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
        public WarrantyExpireScheduleBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		#endregion //Internal Constructors for BT without UI

		#region Execution Logic
        protected override void ExecuteInternal()
        {
            // The output is created first, so the early returns below still leave a usable result.
            this.Output = new WarrantyExpireScheduleBusinessTransactionOuput();

            // A missing document stops the run before any commit takes place.
            if (Input.CurrentDocument == null)
            {
                Output.Success = false;
                Output.ErrorMessage = "Document is mandatory";
                return;
            }

            // A missing step also returns before anything changes.
            if (Input.CurrentStep == null)
            {
                Output.Success = false;
                Output.ErrorMessage = "Document Step is mandatory!!";
                return;
            }

            // The step is stamped before the commit, which receives this same step object.
            Input.CurrentStep.ExecutedActionName = ActionTypeName.WarrantyExpireScheduleCompleteStep.ToString();

            // Runs in the current context. The using block disposes the nested transaction after
            // its output has been read.
            using (var cdicBt = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                cdicBt.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                cdicBt.Input.CurrentStep = Input.CurrentStep;
                cdicBt.Input.Document = Input.CurrentDocument;
                // The change takes effect at the current UTC time.
                cdicBt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                cdicBt.Execute();
                Output.NeedsRedirectToDorviFen = cdicBt.Output.NeedsRedirectToDorviFen;
                Output.DorviFen =cdicBt.Output.DorviFen;
                // The commit's error message decides Success below.
                Output.ErrorMessage = cdicBt.Output.ErrorMessage;
            }

            if (Input.CurrentDocument != null)
            {
                var warranty = Input.CurrentDocument as SupplierWarranties;
                if (warranty != null && warranty.IsBuyerSide)
                {
                    // The copy runs even when the commit reported an error message.
                    CopyWarrantyToContractDetail(warranty);
                }
            }

            // A null or empty message from the commit gives true, and any text gives false. Errors
            // from the copy step are not reflected here.
            if (String.IsNullOrEmpty(Output.ErrorMessage))
            {
                Output.Success = true;
            }
            else
            {
                Output.Success = false;
            }
        }

        /// <summary>
        /// Runs the copy transaction in the current context with the warranty as BuyerWarranty. Its
        /// output is not read.
        /// </summary>
        private void CopyWarrantyToContractDetail(SupplierWarranties warranty)
        {
            using (CopySupplierWarrantiesToContractDetailBusinessTransaction copySupplierWarranties = new CopySupplierWarrantiesToContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                copySupplierWarranties.Input = new CopySupplierWarrantiesToContractDetailBusinessTransactionInput()
                {
                    BuyerWarranty = warranty
                };
                copySupplierWarranties.Execute();
            }
        }

		#endregion

    }
}
