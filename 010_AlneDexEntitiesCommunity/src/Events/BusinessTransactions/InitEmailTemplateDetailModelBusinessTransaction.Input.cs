using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateDetailModelBusinessTransactionInput: InitEmailTemplateDetailModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
	}
}
