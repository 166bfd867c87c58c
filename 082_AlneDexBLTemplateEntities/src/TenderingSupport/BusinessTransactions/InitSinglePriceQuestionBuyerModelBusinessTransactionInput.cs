/*
 * Carries the request for the buyer-side price question init transaction, which holds only a
 * controller action name. The transaction's Input uses the empty derived type.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSinglePriceQuestionBuyerModelBusinessTransactionInputGenerated
	{

        ///<summary>
		///Controller init actino name
		///</summary> 
		public string ControllerInitActionName { get; set; } //ad2ff62c-9731-4c7c-8dd9-bef197ffba88
                                                

    }

public class InitSinglePriceQuestionBuyerModelBusinessTransactionInput : InitSinglePriceQuestionBuyerModelBusinessTransactionInputGenerated
{
    
}
}
