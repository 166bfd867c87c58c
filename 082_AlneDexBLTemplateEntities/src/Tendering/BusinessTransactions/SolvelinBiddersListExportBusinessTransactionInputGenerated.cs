/*
 * Export inputs: two bidder lists, each allowed to be null and then exported as empty, plus the
 * format handed to the spreadsheet writer.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SolvelinBiddersListExportBusinessTransactionInputGenerated
	{
	

		public CustomList<InvitedParties> InvitedBidders { get; set; }
	
		public CustomList<InvitedParties> InterestedBidders { get; set; }
	
		public ExportFormatEnum ExportSaveFormat { get; set; }
	
	}
}
