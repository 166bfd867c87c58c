#region License

// --------------------------------
// <code generated file>
// <generator template="BusinessTransactionOutput.cst" />
// --------------------------------
// </code generated file>
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;

	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;

    /// <summary>
    /// Output of the company reply analysis export.
    /// </summary>
    public class GetReplyAnalysisByCompanyLogicalIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Null unless the companies service returned a non-null QueryResult; in that case it holds
		/// the repository rows.
		/// </summary>
		public CustomList<GetReplyAnalysisToExportByCompanyQueryResultSet> ListOfReplyAnalysis { get; set; } 
	}
}
