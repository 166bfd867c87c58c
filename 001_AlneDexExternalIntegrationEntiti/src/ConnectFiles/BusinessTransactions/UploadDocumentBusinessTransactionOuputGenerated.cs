using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessEvents;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessBase;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	public class UploadDocumentBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
	{
		

            /// <summary>
            /// Unique identifier of the uploaded document.
            /// </summary>
            public string DocumentUniqueIdentifier { get; set; }

	}
}
