namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState business transaction Input.
	/// </summary>
	public class ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInput : ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInputGenerated
	{
	}
}
