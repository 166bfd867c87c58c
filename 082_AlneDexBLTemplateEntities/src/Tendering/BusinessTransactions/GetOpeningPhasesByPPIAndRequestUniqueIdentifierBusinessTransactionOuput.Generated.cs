/*
 * Generated result of the listing transaction. It extends BusinessTransactionOutput with the
 * filtered phases, the inbox identifier and their count.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings
	using System;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MetaModels;
	using AlneDex.Entities.Marketplace.Tendering;

	#endregion
	
	/// <summary>
	/// GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuputGenerated was created on 21-06-2017 17:00:07
	/// </summary>
	public class GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		#region Properties



		public Fenlalio.CommonLibrary.Collections.CustomList<OpeningPhase> OpeningPhases
		{
			get;
			set;
		}

		/// <summary>
		/// Stays null when no inbox matches the PPI.
		/// </summary>
		public String ProcedureInboxUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Equals the number of OpeningPhases, or 0 when no list was assigned.
		/// </summary>
		public Int32 TotalOpeningPhases
		{
			get;
			set;
		}

		#endregion

	}

}
