/*
 * Accept-sales-contract notification that adds nothing to its generated base; it passes the
 * application, session and process context and the save transaction straight through, so all
 * raising and filtering behaviour comes from the base class.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Events;

    public class AcceptSalesContractEventNotification : AcceptSalesContractEventNotificationGenerated
    {
        public AcceptSalesContractEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SaveSalesContractBusinessTransaction bt) :
            base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }


        #region Initialize Fields
        #endregion
    }
}
