#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// StartFragment ChangeRequestForFrameworkAgreementBusinessTransactionOuput.cs

	/// <summary>
	/// Classe que representa a saída do business transaction ChangeRequestForFrameworkAgreementBusinessTransaction.
	/// </summary>
	public class ChangeRequestForFrameworkAgreementBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Set to true only when the change request completed; the default false means nothing was
		/// applied.
		/// </summary>
		public bool Success { get; set; }
		
	}
	// EndFragment

	// StartFragment ChangeRequestForFrameworkAgreementBusinessTransactionOuput.cs
	public class ChangeRequestForFrameworkAgreementBusinessTransactionOuput : ChangeRequestForFrameworkAgreementBusinessTransactionOuputGenerated
	{
	}
	// EndFragment
}
#pragma warning restore 1591
