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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByReplyAnalysisRequestMessage dc) 
			{
				// A null message gives a null input. Callers must check for null before using the
				// result.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput();
					// Fill is applied to a freshly constructed input, so the guarded
					// GetAuditFields keeps its constructed value when the message has none.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByReplyAnalysisRequestMessage dc) {
				// ReplyAnalysisUID and AwardId are copied without checks. dc must be non-null here
				// because it is dereferenced directly.
				btInput.ReplyAnalysisUID = dc.ReplyAnalysisUID;
				
				// Copied as is, so an empty or default AwardId in the message reaches the business
				// transaction unchanged.
				btInput.AwardId = dc.AwardId;
				
				
				// "Unmapped" assignment for 'GetAuditFields' field on 'GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput' since the correspondent type 'AuditField[]' on  'TableEntity.Data Composite Fields' is in a different plugin not associated with this one.

				if ( dc.GetAuditFields != null ) { btInput.GetAuditFields = dc.GetAuditFields; }
			}
        }
}
