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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierRequestMessage dc) 
			{
				// Null in, null out. Callers must handle a null input for a missing message.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransactionInput();

					// Reached only with a non-null dc, which Fill dereferences directly.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierRequestMessage dc) {
				// Always assigned. The nested query parameters go through the Transform overload
				// that matches their type, and nothing here checks them for null first.
				btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QueryParameters);
			}
        }
}
