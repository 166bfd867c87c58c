using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// All three fields stay null when the message info is not found.
	/// </summary>
	public class GetPublicMessageInfoByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the string. 
		/// </summary>
		public string UniqueIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the string. 
		/// </summary>
		public string BuyerPPI { get; set; }

		/// <summary>
		/// Gets or sets the string. 
		/// </summary>
		public string SupplierPPI { get; set; }
	}
}
