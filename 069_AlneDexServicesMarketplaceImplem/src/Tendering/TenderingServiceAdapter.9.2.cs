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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage dc) 
			{
				// A null message maps to a null input, and Fill never runs for it.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput();
					// The input is built before Fill, so fields Fill does not set, or skips
					// because they are null, keep their constructed values.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}


	
			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage dc) {
				// Reference and OriginatorCompanyCode are both assigned unconditionally. Fill
				// requires a non-null dc because it reads it without a check.
				btInput.Reference = dc.Reference;
				
				// Any value, null or empty included, overwrites the input's field. Only
				// GetAuditFields below is copied conditionally.
				btInput.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				
				
				// "Unmapped" assignment for 'GetAuditFields' field on 'GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransactionInput' since the correspondent type 'AuditField[]' on  'TableEntity.Data Composite Fields' is in a different plugin not associated with this one.

				if ( dc.GetAuditFields != null ) { btInput.GetAuditFields = dc.GetAuditFields; }
			}
        }
}
