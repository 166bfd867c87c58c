using System.Linq;
using System.Security.Authentication;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter 
    {
			/// <summary>
			/// "Automatically generated Transform" method between member of the contract's entity and member of the business transaction's entity.
			/// </summary>
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceRequestMessage dc) 
			{
				// A null message produces a null input. Fill is skipped in that case because it
				// reads dc without guarding it.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionInput();

					// Fill runs on a fresh input, so a skipped UserCode keeps the constructor's
					// value.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceRequestMessage dc) {
				// The nested non-compliance object is converted by its own Transform overload and
				// assigned unconditionally, unlike UserCode.
				btInput.InboxEnvelopeNonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InboxEnvelopeNonCompliance);
				// UserCode overwrites the input only when the message carries one.
				if(dc.UserCode != null)btInput.UserCode = dc.UserCode;
			}
        }
}
