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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchRequestMessage dc) 
			{
				// A null message gives a null input rather than an empty search.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionInput();

					// Fill runs only with a non-null dc, which it dereferences without checking.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchRequestMessage dc) {
				// Always assigned. The search criteria are converted by the nested Transform
				// overload that matches their type.
				btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
        }
}
