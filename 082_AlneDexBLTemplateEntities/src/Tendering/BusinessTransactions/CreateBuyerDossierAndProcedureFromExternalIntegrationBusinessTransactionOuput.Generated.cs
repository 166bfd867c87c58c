namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuput : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuputGenerated
	{
		
	}
}
