/*
 * Carries the request for the buyer-side open question init transaction, which holds only a
 * controller action name. The transaction's Input property uses the empty derived type.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleOpenQuestionBuyerModelBusinessTransactionInputGenerated
	{

        ///<summary>
		///Controller init actino name
		///</summary> 
		public string ControllerInitActionName { get; set; } //95251ed9-db8c-4b29-89ff-3f9f197a44c2
                                                

    }

public class InitSingleOpenQuestionBuyerModelBusinessTransactionInput : InitSingleOpenQuestionBuyerModelBusinessTransactionInputGenerated
{
    
}
}
