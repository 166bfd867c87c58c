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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthRequestMessage dc) 
			{
				// A null message maps to a null input and does not throw.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionInput();

					// Fill needs a non-null dc, which the surrounding check guarantees on this
					// path.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarToMonthBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarToMonthRequestMessage dc) {
				// Always assigned, with no null check on the message side. The nested query
				// parameters are converted by the Transform overload that matches their type.
				btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
        }
}
