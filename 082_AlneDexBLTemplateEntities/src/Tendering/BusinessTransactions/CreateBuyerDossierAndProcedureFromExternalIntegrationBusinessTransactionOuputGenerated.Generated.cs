/*
 * Reports the result of the create-dossier transaction: the procedure's PPI, a success flag and,
 * on failure, a stack trace, an optional error code and two message lists.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string PPI { get; set; }
		public bool Success { get; set; }
		public string StackTrace { get; set; }
		public ExternalIntegrationErrorCodesEnum? ErrorCode { get; set; }
		public CustomList<string> ErrorMessages { get; set; }
		public CustomList<string> ErrorMessagesAdditional { get; set; }

		public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuputGenerated() : base()
		{
		}		
	}
}
