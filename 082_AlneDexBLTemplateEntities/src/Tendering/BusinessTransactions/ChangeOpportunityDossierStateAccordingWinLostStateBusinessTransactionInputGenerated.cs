/*
 * Carries the three strings the win/lost transaction needs; if any is blank, it does nothing.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState business transaction Input.
	/// </summary>
	public class ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInputGenerated
	{
		#region Properties

		/// <summary>
		/// The single key for both the dossier lookup and the procedure profile instance lookup.
		/// </summary>
		public String PPIUniqueidentifier
		{
		   get;
		   set;
		}

		public String CompanyCode
		{
		   get;
		   set;
		}

		public String DocumentState
		{
		   get;
		   set;
		}
		#endregion
	}
}
