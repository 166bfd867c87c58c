/*
 * Concrete create, update and delete transaction for ParameterTemplate entities. It adds only
 * constructors to the generated base, which does the saving and the credit handling.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class CUDParameterTemplateBusinessTransaction : CUDParameterTemplateBusinessTransactionGenerated
    {
        /// <summary>
        /// Inherits the fixed name Community.Administrativedocuments.CUDParameterTemplate and a
        /// non-billable flag from the generated base.
        /// </summary>
        public CUDParameterTemplateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info. Reading those properties
        /// throws if the parent is null.
        /// </summary>
        public CUDParameterTemplateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This is the only constructor here that lets the caller choose another name or make the
        /// transaction billable.
        /// </summary>
        public CUDParameterTemplateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
