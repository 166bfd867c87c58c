/*
 * Concrete create, update and delete transaction for AdministrativeDossierTemplate entities. It
 * adds only constructors on top of the generated base, which supplies ExecuteInternal and credit
 * handling.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class CUDAdministrativeDossierTemplateBusinessTransaction : CUDAdministrativeDossierTemplateBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated three-argument constructor, so the transaction gets the fixed
        /// name Community.Administrativedocuments.CUDAdministrativeDossierTemplate and is not
        /// billable.
        /// </summary>
        public CUDAdministrativeDossierTemplateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the context of a running transaction, and also takes the fixed default name and
        /// the non-billable flag.
        /// </summary>
        public CUDAdministrativeDossierTemplateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This is the only constructor here that lets the caller set another name or make the
        /// transaction billable.
        /// </summary>
        public CUDAdministrativeDossierTemplateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
