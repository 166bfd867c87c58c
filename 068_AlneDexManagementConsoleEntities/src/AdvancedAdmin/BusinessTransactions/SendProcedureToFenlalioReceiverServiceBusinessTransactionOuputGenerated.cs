/*
 * Holds the send outcome, copied from the dispatcher's return value; as a bool it reads false
 * until assigned.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;

    [Serializable]
    public partial class SendProcedureToFenlalioReceiverServiceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

    }
}
