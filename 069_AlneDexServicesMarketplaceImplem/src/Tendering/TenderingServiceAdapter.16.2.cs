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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractRequestMessage dc) 
			{
				// Returns null for a null message, so no create, update or delete lists are built.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractBusinessTransactionInput();

					// Lists the message omits are not assigned by Fill and keep the constructed
					// input's values.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractRequestMessage dc) {
				// Create and update lists are converted item by item through Transform and then
				// cast. The cast throws InvalidCastException if the returned object is not a
				// CustomList of SalesContract.
				if(dc.EntitiesToCreate != null) btInput.EntitiesToCreate =  (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContract>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EntitiesToCreate);
				if(dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate =  (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContract>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EntitiesToUpdate);
				// Deletions are handed over as the wrapper's Items rather than converted, unlike
				// the create and update lists above.
				if(dc.EntitiesToDelete != null) btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
        }
}
