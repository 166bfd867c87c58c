/*
 * Carries the request for the supplier-side price question init transaction, holding only a
 * controller action name. The transaction's Input uses the empty derived type.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSinglePriceQuestionSupplierModelBusinessTransactionInputGenerated
	{

        ///<summary>
		///Controller init actino name
		///</summary> 
		public string ControllerInitActionName { get; set; } //0d543331-55d2-4704-aa6a-a6d1d6da7d04
                                                

    }

public class InitSinglePriceQuestionSupplierModelBusinessTransactionInput : InitSinglePriceQuestionSupplierModelBusinessTransactionInputGenerated
{
    
}
}
