using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// MessageId defaults to 0 when unset, and 0 is passed to the repository unchanged.
	/// </summary>
	public class GetPublicMessageByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the MessageId. 
		/// </summary>
		public long MessageId { get; set; }
	}
}
