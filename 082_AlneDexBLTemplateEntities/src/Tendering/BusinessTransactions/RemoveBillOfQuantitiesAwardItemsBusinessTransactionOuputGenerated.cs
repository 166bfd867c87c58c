/*
 * Output of the award item removal; Success reports whether the whole run finished.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;

	public class RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        		#region Properties

		/// <summary>
		/// Set to true only after every removal step has returned.
		/// </summary>
		public bool Success { get; set; }

		#endregion Properties
	}
}
