/*
 * Output of the transaction that loads one operation by its numeric id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetBusinessOperationByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever GetById returns for Input.Id, assigned as is.
        /// </summary>
        public Operation Operation { get; set; }
    }
	public class GetBusinessOperationByIdBusinessTransactionOuput : GetBusinessOperationByIdBusinessTransactionOuputGenerated
	{
	}
}
