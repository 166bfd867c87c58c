/*
 * Cancels a batch of financial dossiers by setting them all to the Cancelado state through one
 * bulk repository call. The constructors only pass their arguments to the generated base, which
 * fixes the default transaction name, and then call SetEventInfo again, so it runs twice per
 * construction. ExecuteInternal reads Input.FinancialDossierIds and sets Output before it touches
 * the repository, so Output is a fresh empty object even when nothing is cancelled.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDossierCancelBusinessTransaction : FinancialDossierCancelBusinessTransactionGenerated
    {
        public FinancialDossierCancelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info into the three-argument base
        /// constructor, so the child gets the default name and is not billable; a null parent
        /// throws NullReferenceException.
        /// </summary>
        public FinancialDossierCancelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public FinancialDossierCancelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new FinancialDossierCancelBusinessTransactionOuput();
            // A null or empty id list skips the repository entirely, so nothing changes and no
            // error is raised.
            if (Input.FinancialDossierIds != null && Input.FinancialDossierIds.Count > 0)
            {
                AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters queryParameters = 
                    new AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters();
                queryParameters.FinancialDossierIds = Input.FinancialDossierIds;
                queryParameters.State = AlneDex.Entities.Marketplace.Tendering.FinancialDossierStateEnum.Cancelado;
                // All ids go to the repository in one call together with the target state, rather
                // than each dossier being loaded and saved.
                AlneDex.Entities.Marketplace.Tendering.FinancialDossier.Repository.FinancialDossierBulkUpdateState(queryParameters);
            }


        }
    }
}
