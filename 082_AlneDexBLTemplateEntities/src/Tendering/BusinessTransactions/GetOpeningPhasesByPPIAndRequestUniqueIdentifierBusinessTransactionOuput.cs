/*
 * Concrete result for listing opening phases. ExecuteInternal builds it with this constructor
 * before any lookup, so the fields keep their defaults, null and 0, when the PPI is empty or
 * matches no inbox.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#endregion
	
	/// <summary>
	/// <para>GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput was created on 21-06-2017 17:00:07</para>
	/// </summary>
	public class GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput : GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuputGenerated
	{
		#region Constructors
	
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput() : base()
		{			
		}

		#endregion
	}
}
