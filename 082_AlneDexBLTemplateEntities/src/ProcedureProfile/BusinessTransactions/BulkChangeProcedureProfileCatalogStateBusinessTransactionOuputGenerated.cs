namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	using AlneDex.Entities.Marketplace.ProcedureProfile;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'BulkChangeProcedureProfileCatalogState'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like BulkChangeProcedureProfileCatalogStateBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class BulkChangeProcedureProfileCatalogStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{



	}

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'BulkChangeProcedureProfileCatalogState'.
	/// Add your own custom code to this class.
	/// </summary>
	public class BulkChangeProcedureProfileCatalogStateBusinessTransactionOuput : BulkChangeProcedureProfileCatalogStateBusinessTransactionOuputGenerated
	{

	}
}
