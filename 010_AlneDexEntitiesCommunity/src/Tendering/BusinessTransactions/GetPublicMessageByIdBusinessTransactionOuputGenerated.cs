using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// The three fields are filled together from one loaded message; they are never set on their
	/// own.
	/// </summary>
	public class GetPublicMessageByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the Message. 
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Messages.Message Message { get; set; }

		/// <summary>
		/// Gets or sets the MessageAttachments. 
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> MessageAttachments { get; set; }

		/// <summary>
		/// Gets or sets the SignedMessage. 
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Documents.Document SignedMessage { get; set; }
	}
}
