/*
 * Carries the two strings the send-procedure transaction passes to the dispatcher: the sender
 * company code and the content data.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;

    [Serializable]
    public class SendProcedureToFenlalioReceiverServiceBusinessTransactionInputGenerated
    {
        public string SenderCompanyCode { get; set; }

        public string ContentData { get; set; }

    }
}
