/*
 * Upload result shape: the shared external-integration output fields from the base class plus the
 * uploaded document's unique identifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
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
