/*
 * Marks a tendering procedure request's lot import as failed and commits the change through the
 * procedure-profile engine. It loads the request by Input.RequestUniqueIdentifier and loads the
 * procedure profile instance that the request's PPI names. It then builds the current step's
 * metadata and tags it with the MarkRequestLotsImportFailed action. Next it sets
 * ImportRequestLotsStatus to Failed on the request and hands the request and the step to a child
 * CommitDocumentInstanceChangeBusinessTransaction. Output.Success ends true only when that child
 * returns an output with no error message.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MarkRequestLotsImportFailedBusinessTransaction : MarkRequestLotsImportFailedBusinessTransactionGenerated
    {
        
        public MarkRequestLotsImportFailedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info, so
        /// this transaction can run inside another one.
        /// </summary>
        public MarkRequestLotsImportFailedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public MarkRequestLotsImportFailedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Output is created here because the base class has no ExecuteInternal that does it.
            this.Output = new MarkRequestLotsImportFailedBusinessTransactionOuput();
            // Starts false, so an exception thrown before the commit result is read leaves Success
            // false.
            this.Output.Success = false;

            // Get the request.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.RequestUniqueIdentifier);
            // The request's PPI holds the unique identifier of its procedure profile instance.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(request.PPI);
            // Builds the metadata of the request's current step from the request and its profile
            // instance; the commit receives it as CurrentStep.
            AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData stepMetaData = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(request, procedureProfileInstance, this, false, null, null, false);
            // Stores the enum member's name as a string, so the step records
            // MarkRequestLotsImportFailed as the action being executed.
            stepMetaData.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.MarkRequestLotsImportFailed.ToString();

            // The status is cast to short for the request's field; the change stays on the request
            // object until the commit below receives it as its Document.
            request.ImportRequestLotsStatus = (short)AlneDex.Entities.Marketplace.Tendering.ImportRequestLotsStatusLovEnum.Failed;
            // Passing this makes the commit a child of the current transaction; the using block
            // disposes it after its result has been read.
            using ( AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction commitBT = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(this))
            {
                commitBT.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                commitBT.Input.CurrentStep = stepMetaData;
                commitBT.Input.Document = request;
                // Runs the commit with the step and the changed request set just above; both must
                // be assigned before this call.
                commitBT.Execute();
                // Success is true only when the commit's Output is non-null and its ErrorMessage
                // is null or empty; an ErrorMessage with any text, or a null Output, gives false.
                this.Output.Success = commitBT.Output != null && string.IsNullOrEmpty(commitBT.Output.ErrorMessage);
                
                if (commitBT.Output != null && string.IsNullOrEmpty(commitBT.Output.ErrorMessage))
                {
                    this.Output.Success = true;
                }
            }
        }
    }
}
