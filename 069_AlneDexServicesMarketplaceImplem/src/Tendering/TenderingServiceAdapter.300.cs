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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetByIdRequestMessage dc) 
			{
				// Stays null when the request message is null, so a missing message yields a null
				// input instead of an exception, and callers must expect null.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetByIdBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetByIdBusinessTransactionInput();
					// Fill works on a newly constructed input, so any field it skips keeps the
					// value the constructor gave it.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}


	
			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetByIdRequestMessage dc) {
				// dc is dereferenced here with no check, so Fill must never receive a null
				// message. Id is always copied, while GetAuditFields below is copied only when
				// present.
				btInput.Id = dc.Id;
				
				
				// "Unmapped" assignment for 'GetAuditFields' field on 'ProcurementContractUserAttributeGetByIdBusinessTransactionInput' since the correspondent type 'AuditField[]' on  'TableEntity.Data Composite Fields' is in a different plugin not associated with this one.

				if ( dc.GetAuditFields != null ) { btInput.GetAuditFields = dc.GetAuditFields; }
			}
        }
}
