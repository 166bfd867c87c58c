/*
 * Concrete input for listing opening phases by PPI and request. It only adds a parameterless
 * constructor, so callers create it with new and then set PPI, RequestUniqueIdentifier and
 * GetPhaseLabel, all inherited from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#endregion
	
	/// <summary>
	/// <para>GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput was created on 21-06-2017 17:00:09</para>
	/// </summary>
	public class GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput : GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInputGenerated
	{
		#region Constructors
	
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput() : base()
		{			
		}

		#endregion
	}
}
