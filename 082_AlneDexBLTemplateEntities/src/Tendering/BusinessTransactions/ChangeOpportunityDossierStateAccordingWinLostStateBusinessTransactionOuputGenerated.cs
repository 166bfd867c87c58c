using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState business transaction Output.
	/// </summary>
	public class ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties

		/// <summary>
		/// Holds the error text when the run fails. It stays null when the run completes or is
		/// skipped.
		/// </summary>
		public System.String Success {
			get;
			set;
		}
		#endregion
	}
}
