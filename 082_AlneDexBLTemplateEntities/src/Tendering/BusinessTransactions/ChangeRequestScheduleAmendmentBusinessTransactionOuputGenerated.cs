/*
 * Reports the result of a schedule amendment change. Success stays false unless both the amendment
 * and its original request were found and the amendment was persisted.
 */
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// StartFragment ChangeRequestScheduleAmendmentBusinessTransactionOuput.cs

	/// <summary>
	/// Classe que representa a saída do business transaction ChangeRequestScheduleAmendmentBusinessTransaction.
	/// </summary>
	public class ChangeRequestScheduleAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		public System.Boolean Success { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> OpeningPhaseConfiguration { get; set; }

	}
	// EndFragment

	// StartFragment ChangeRequestScheduleAmendmentBusinessTransactionOuput.cs
	public class ChangeRequestScheduleAmendmentBusinessTransactionOuput : ChangeRequestScheduleAmendmentBusinessTransactionOuputGenerated
	{
	}
	// EndFragment
}
#pragma warning restore 1591
