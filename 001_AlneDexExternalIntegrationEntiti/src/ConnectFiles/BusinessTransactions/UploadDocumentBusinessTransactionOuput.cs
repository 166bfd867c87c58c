/*
 * Result of an upload; it adds nothing to the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	public class UploadDocumentBusinessTransactionOuput : UploadDocumentBusinessTransactionOuputGenerated
	{
		
	}
}
