using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessEvents;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessBase;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	/// <summary>
	/// Extension point for the generated input; add members here rather than in the generated
	/// class.
	/// </summary>
	public class UploadDocumentBusinessTransactionInput : UploadDocumentBusinessTransactionInputGenerated
	{
    
	}
}
