using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessEvents;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessBase;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	/// <summary>
	/// Extension point for the generated output type that the agent's response is cast to.
	/// </summary>
	public class UploadDocumentBusinessTransactionOuput : UploadDocumentBusinessTransactionOuputGenerated
	{
		
	}
}
