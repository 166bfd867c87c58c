/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * returns null for a null output; otherwise it creates the response message and hands both objects
 * to the matching Fill overload, which copies the fields across.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Adapter for Tendering service
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region businessTransactions
        public static ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage Transform( ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuput btOutput ) 
        {
            ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage dc = null;
            // A null output gives a null response, not an empty message, so callers must check for
            // null.
            if ( btOutput != null ) 
            {
                dc = new ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        
        public static void Fill( ComparativeMapRemoveLineFromComparativeAnalysisResponseMessage dc, ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuput btOutput ) 
        {
            // The casts select the base-type Fill overload so the shared comparative-map fields
            // are filled first; without them this method would call itself without end.
            Fill( ( ComparativeMapBaseBusinessTransactionResponseMessage ) dc, ( ComparativeMapBaseBusinessTransactionBusinessTransactionOuput ) btOutput );
			// The removed-line identifiers are assigned as they are, with no conversion.
			dc.RemovedLinesIdentifers = btOutput.RemovedLinesIdentifers;
			// The lines to refresh are converted by the TenderingSupport adapter's own Transform.
			dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform( btOutput.LinesToRefresh );
        }
        /// <summary>
        /// Follows the same null check and Fill pattern as the transform above.
        /// </summary>
        public static InitOpportunityWorkAreaSpecificAreaGridsModelResponseMessage Transform( InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionOuput btOutput ) 
        {
            InitOpportunityWorkAreaSpecificAreaGridsModelResponseMessage dc = null;
            if ( btOutput != null ) 
            {
                dc = new InitOpportunityWorkAreaSpecificAreaGridsModelResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        #endregion businessTransactions
	}
}
