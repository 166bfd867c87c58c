/*
 * Concrete output of the reply-removal transaction, created fresh on each run; all of its fields
 * come from the generated base class.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveProcedureReplyBusinessTransactionOuput : RemoveProcedureReplyBusinessTransactionOuputGenerated 
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoveProcedureReplyBusinessTransactionOuput()
        {

        }
    }
}
