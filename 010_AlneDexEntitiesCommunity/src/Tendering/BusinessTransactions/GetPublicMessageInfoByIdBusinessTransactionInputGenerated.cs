using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// MessageId defaults to 0 when unset and is passed on to the message info query unchanged.
	/// </summary>
	public class GetPublicMessageInfoByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the MessageId. 
		/// </summary>
		public long MessageId { get; set; }
	}
}
