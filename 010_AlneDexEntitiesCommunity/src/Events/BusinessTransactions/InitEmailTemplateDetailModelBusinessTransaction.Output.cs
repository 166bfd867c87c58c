using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateDetailModelBusinessTransactionOuput: InitEmailTemplateDetailModelBusinessTransactionOuputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}
