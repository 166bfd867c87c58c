/*
 * Defines the output of the replies-by-identifier transaction as one reply list on top of
 * BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureReplyByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Not null after execution; it holds one entry per input identifier, in the same order.
        /// </summary>
        public CustomList<ProcedureReply> ReplysResult { get; set; }
    }


    public partial class GetProcedureReplyByUniqueIdentifierBusinessTransactionOuput : GetProcedureReplyByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public GetProcedureReplyByUniqueIdentifierBusinessTransactionOuput() : base()
        {
        }
    }
}
