/*
 * Upload request data; every field comes from the generated base class and none are added.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	public class UploadDocumentBusinessTransactionInput : UploadDocumentBusinessTransactionInputGenerated
	{
    
	}
}
