using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output carrying the reply analysis rows for the company.
    /// </summary>
    public class  GetMyRidesByPublicOperationCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{	 
			/// <summary>
            /// Gets or sets the list of offers that participate in the announcement.
            /// </summary>
            public CustomList<GetReplyAnalysisToExportByCompanyQueryResultSet> ListOfReplyAnalysis { get; set; }
	
		/// <summary>
		/// Leaves the list null until the transaction assigns it.
		/// </summary>
		public GetMyRidesByPublicOperationCodeBusinessTransactionOuputGenerated()
		{
		}
	}
}
