/*
 * Concrete input for the get-opening-phase-by-id transaction. It adds only a parameterless
 * constructor to the generated base, which carries the nullable PhaseId that ExecuteInternal reads
 * through Value.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#endregion
	
	/// <summary>
	/// <para>GetOpeningPhaseByPhaseIdBusinessTransactionInput was created on 10-07-2017 11:38:59</para>
	/// </summary>
	public class GetOpeningPhaseByPhaseIdBusinessTransactionInput : GetOpeningPhaseByPhaseIdBusinessTransactionInputGenerated
	{
		#region Constructors
	
		public GetOpeningPhaseByPhaseIdBusinessTransactionInput() : base()
		{			
		}

		#endregion
	}
}
