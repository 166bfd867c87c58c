/*
 * Carries the request for the supplier-side open question init transaction, holding only a
 * controller action name. The transaction's Input uses the empty derived type.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleOpenQuestionSupplierModelBusinessTransactionInputGenerated
	{

        ///<summary>
		///Controller init actino name
		///</summary> 
		public string ControllerInitActionName { get; set; } //d718cc48-db21-476e-80c8-b5835344d60a
                                                

    }

public class InitSingleOpenQuestionSupplierModelBusinessTransactionInput : InitSingleOpenQuestionSupplierModelBusinessTransactionInputGenerated
{
    
}
}
