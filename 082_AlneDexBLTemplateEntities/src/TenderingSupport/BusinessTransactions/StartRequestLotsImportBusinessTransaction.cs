/*
 * Marks a procedure request's lot import as in progress and asks the dispatcher service to start
 * importing a file into it. ExecuteInternal loads the request, its procedure profile instance, the
 * current user's keys on that instance and the company's reference settings, and uses them to
 * build the step metadata the commit transaction needs. Inside one TransactionScope it sets the
 * import status, commits the request through a child transaction and then sends the start message.
 * The scope is completed only when the dispatcher returns true, so Output.Success mirrors that
 * reply.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class StartRequestLotsImportBusinessTransaction : StartRequestLotsImportBusinessTransactionGenerated
    {

        public StartRequestLotsImportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from the parent, so this transaction runs
        /// in the same context.
        /// </summary>
        public StartRequestLotsImportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public StartRequestLotsImportBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new StartRequestLotsImportBusinessTransactionOuput();
            // Success starts false, so any path that does not reach a true dispatcher reply,
            // including a false return, reports failure.
            Output.Success = false;


            ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(request.PPI);
            var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
            CompanyRefSettings refSettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
           
            // The step metadata is built with the company's FilterAccessByBO setting and the
            // user's keys, and its action name is then fixed to RequestElaboration for the commit
            // that follows.
            StepMetaData stepMetaData = ProcedureProfileHelper.GetStepMetaData(request, ppi, this, refSettings.FilterAccessByBO, userKeys);
            stepMetaData.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.RequestElaboration.ToString();

            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The status has to be set before the commit below, because that commit is what
                // writes the request document.
                request.ImportRequestLotsStatus = (short?)ImportRequestLotsStatusLovEnum.ImportInProgress;

                using (CommitDocumentInstanceChangeBusinessTransaction ct = new CommitDocumentInstanceChangeBusinessTransaction(this))
                {
                    ct.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    ct.Input.CurrentStep = stepMetaData;
                    ct.Input.Document = request;
                    ct.Execute();
                }

                ClientDispatcher clientService = new ClientDispatcher();

                // The message is sent inside the scope so that a false reply leaves the scope
                // uncompleted. Disposing an uncompleted TransactionScope aborts the transaction,
                // which undoes the status change if the commit enlisted in it.
                var ret = clientService.SendStartImportRequestLots(this.GetCompanyCode(), this.GetUserCode(), this.GetLanguageCode(), this.GetCultureCode(),
                                                                   Input.RequestUniqueIdentifier, Input.FileId, Input.CumulativeImport);
                if (ret)
                {
                    ts.Complete();
                    Output.Success = true;
                }
            }
        }

    }
}
