/*
 * Generated result of the get-opening-phase-by-id transaction. It extends
 * BusinessTransactionOutput with one OpeningPhase slot, which the transaction fills with the
 * loaded and adjusted phase entity as its last step.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MetaModels;
	using AlneDex.Entities.Marketplace.Tendering;

	#endregion
	
	/// <summary>
	/// GetOpeningPhaseByPhaseIdBusinessTransactionOuputGenerated was created on 10-07-2017 11:38:59
	/// </summary>
	public class GetOpeningPhaseByPhaseIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		#region Properties



		public OpeningPhase OpeningPhase
		{
			get;
			set;
		}

		#endregion

	}

}
