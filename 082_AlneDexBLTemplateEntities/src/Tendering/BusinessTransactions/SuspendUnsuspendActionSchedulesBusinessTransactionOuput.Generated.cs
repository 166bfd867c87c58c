/*
 * Output of the action-schedule state change, adding nothing to the common transaction output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class SuspendUnsuspendActionSchedulesBusinessTransactionOuputGenerated : BusinessTransactionOutput {}
    public class SuspendUnsuspendActionSchedulesBusinessTransactionOuput : SuspendUnsuspendActionSchedulesBusinessTransactionOuputGenerated {
    }
}
