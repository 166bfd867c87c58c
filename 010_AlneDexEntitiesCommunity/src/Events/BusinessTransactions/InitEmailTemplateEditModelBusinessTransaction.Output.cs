using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateEditModelBusinessTransactionOuput: InitEmailTemplateEditModelBusinessTransactionOuputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}
