/*
 * Carries the request values for the buyer-side number question init transaction: the PIM id used
 * to look the question up and a controller action name. The transaction declares its Input with
 * the empty derived type.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleNumberQuestionBuyerModelBusinessTransactionInputGenerated
	{

		public string PimId { get; set; } //7a4a59c1-f0bc-46ce-a06b-17ff2157c0f9
                                                

		///<summary>
		///Controller init actino name
		///</summary> 
		public string ControllerInitActionName { get; set; } //e54b61aa-d2ed-454e-8eb4-b9f95818ce7d
                                                

    }

public class InitSingleNumberQuestionBuyerModelBusinessTransactionInput : InitSingleNumberQuestionBuyerModelBusinessTransactionInputGenerated
{
    
}
}
