/*
 * Carries the request values for the supplier-side number question init transaction: the id used
 * for the reply lookup and a controller action name. The id property is spelled PIMId here but
 * PimId on the buyer input.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleNumberQuestionSupplierModelBusinessTransactionInputGenerated
	{

		public string PIMId { get; set; } //83d3076c-be74-4f61-9160-e28254052d6a
                                                

		///<summary>
		///Controller init actino name
		///</summary> 
		public string ControllerInitActionName { get; set; } //a77f2971-f1f0-46f3-a574-f86cd5cbee29
                                                

    }

public class InitSingleNumberQuestionSupplierModelBusinessTransactionInput : InitSingleNumberQuestionSupplierModelBusinessTransactionInputGenerated
{
    
}
}
