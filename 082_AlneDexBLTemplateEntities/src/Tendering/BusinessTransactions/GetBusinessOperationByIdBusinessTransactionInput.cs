/*
 * Input for the transaction that loads one operation by its numeric id.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetBusinessOperationByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed unchanged to the operation repository's GetById.
        /// </summary>
        public Int64 Id { get; set; }
    }
    public class GetBusinessOperationByIdBusinessTransactionInput : GetBusinessOperationByIdBusinessTransactionInputGenerated
	{
	}
}
