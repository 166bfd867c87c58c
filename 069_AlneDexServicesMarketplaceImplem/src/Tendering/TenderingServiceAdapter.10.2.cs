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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage dc) 
			{
				// A null request message returns a null input rather than throwing.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput();
					// Fill is called only on a non-null dc, which it needs because it reads the
					// message directly.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}


	
			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage dc) {
				// Both identifiers are copied unconditionally, so whatever the message holds,
				// default values included, passes straight to the input.
				btInput.LotIdentifier = dc.LotIdentifier;
				
				btInput.ReplyIdentifier = dc.ReplyIdentifier;
				
			}
        }
}
