/*
 * Input describing the document that owns the key pair. DocumentReference, DocumentUID and
 * DocumentType are copied onto the stored record. PPI and DocumentUID also go to the process info
 * helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GenerateCipherKeyPairBusinessTransactionInputGenerated
	{
		

		#region Properties

		public string DocumentUID { get; set; }

		public string PPI { get; set; }

		public string DocumentReference { get; set; }

		public DocumentTypeEnum DocumentType { get; set; }

		#endregion
	}
	#endregion
}
