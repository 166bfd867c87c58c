/*
 * Holds the parameters for creating a procedure reply: the generated class declares them, and the
 * empty subclass inherits them unchanged.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If this, RequestUniqueIdentifier or DocUniqueName is null or empty, no reply is built or
        /// saved.
        /// </summary>
        public string PPI { get; set; }
        public string DocUniqueName { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public string OpportunityDossierUniqueIdentifier { get; set; }
        public string BudgetUniqueIdentifier { get; set; }
        /// <summary>
        /// When true, only process info is filled from ProcedureReply and ContractNoticePPI, and
        /// nothing is created.
        /// </summary>
        public Boolean CreateEventOnly { get; set; }
        public ProcedureReply ProcedureReply { get; set; }
        public string ContractNoticePPI { get; set; }
    }

    public class CreateProcedureReplyBusinessTransactionInput : CreateProcedureReplyBusinessTransactionInputGenerated
    {
    }
}
