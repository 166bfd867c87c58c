/*
 * Output object created at the start of each create-message run; adds nothing to its base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateMessageBusinessTransactionOuput:CreateMessageBusinessTransactionOuputGenerated
	{
        public CreateMessageBusinessTransactionOuput()
            : base()
        { }
    }
	
}
