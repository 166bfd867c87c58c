using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter 
    {

			/// <summary>
			/// "Automatically generated Transform" method between member of the contract's entity and member of the business transaction's entity.
			/// </summary>
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdRequestMessage dc) 
			{
				// A null request message gives a null input. Fill is never reached in that case,
				// because it reads dc without checking it.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionInput();
					// Fill runs after construction, so fields it does not assign keep the
					// constructor's values.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}


	
			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdRequestMessage dc) {
				// Id is assigned unconditionally. GetAuditFields below is copied only when
				// non-null, so a missing array leaves the input's own value.
				btInput.Id = dc.Id;
				
				
				// "Unmapped" assignment for 'GetAuditFields' field on 'EAuctionSuppliersByLotGetByIdBusinessTransactionInput' since the correspondent type 'AuditField[]' on  'TableEntity.Data Composite Fields' is in a different plugin not associated with this one.

				if ( dc.GetAuditFields != null ) { btInput.GetAuditFields = dc.GetAuditFields; }
			}
        }
}
