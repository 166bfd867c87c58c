namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState business transaction Output.
	/// </summary>
	public class ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuput : ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuputGenerated
	{
	}
}
