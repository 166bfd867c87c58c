#region License

// --------------------------------
// <code generated file>
// <generator template="BusinessTransactionInput.cst" />
// --------------------------------
// </code generated file>
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;

	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;

    /// <summary>
    /// Input for the company reply analysis export.
    /// </summary>
    public class GetReplyAnalysisByCompanyLogicalIdBusinessTransactionInputGenerated
    {
		
 		/// <summary>
 		/// Sent both to the companies service check and to the repository query for export rows.
 		/// </summary>
 		public string	CompanyLogicalId { get; set; }
	
	}
}
