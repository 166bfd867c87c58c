namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/*
	 INSERT CUSTOM CODE BELOW THIS COMMENT.
	 DO NOT CHANGE OR DELETE ANY CODE ABOVE THIS COMMENT.
	*/
	public class AddOrRemoveBuyerContractDocumentBusinessTransactionOuput: AddOrRemoveBuyerContractDocumentBusinessTransactionOuputGenerated
	{
	}
}
