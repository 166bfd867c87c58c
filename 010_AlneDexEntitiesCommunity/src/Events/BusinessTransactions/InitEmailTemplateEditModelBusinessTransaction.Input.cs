using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateEditModelBusinessTransactionInput: InitEmailTemplateEditModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}
