/*
 * Input for the transaction that loads one operation by its unique identifier.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetBusinessOperationByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed unchanged to the operation repository's GetByUniqueIdentifier.
        /// </summary>
        public String UniqueIdentifier { get; set; }
    }
    public class GetBusinessOperationByUniqueIdentifierBusinessTransactionInput : GetBusinessOperationByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
