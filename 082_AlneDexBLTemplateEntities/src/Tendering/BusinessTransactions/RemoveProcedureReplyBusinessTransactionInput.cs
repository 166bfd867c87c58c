/*
 * Concrete input for the reply-removal transaction; it adds no members and takes all of its
 * properties from the generated base class.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveProcedureReplyBusinessTransactionInput : RemoveProcedureReplyBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoveProcedureReplyBusinessTransactionInput()
        {

        }
    }
}
