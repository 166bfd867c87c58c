#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// StartFragment ChangeRequestForFrameworkAgreementBusinessTransactionInput.cs

	/// <summary>
	/// Classe que representa a entrada do business transaction ChangeRequestForFrameworkAgreementBusinessTransaction.
	/// </summary>
	public class ChangeRequestForFrameworkAgreementBusinessTransactionInputGenerated
	{
	
		/// <summary>
		/// Identifies the tender whose framework agreement change is requested; BuyerCatalogId and
		/// LotList narrow the request to a buyer catalog and a set of lot names.
		/// </summary>
		public long RequestId { get; set; }
		public long BuyerCatalogId { get; set; }
        /// <summary>
        /// A null list and an empty list are different values to callers, so keep the distinction
        /// when filling it.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LotList { get; set; }
	}
	// EndFragment

	// StartFragment ChangeRequestForFrameworkAgreementBusinessTransactionInput.cs
	public class ChangeRequestForFrameworkAgreementBusinessTransactionInput : ChangeRequestForFrameworkAgreementBusinessTransactionInputGenerated
	{
	}
	// EndFragment
}
#pragma warning restore 1591
