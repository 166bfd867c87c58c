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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByUniqueIdentifierRequestMessage dc) 
			{
				// A null message results in a null input instead of an exception.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput();
					// Fill runs only here with a non-null dc, which it requires because it reads
					// dc without guarding it.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByUniqueIdentifierRequestMessage dc) {
				// UniqueIdentifier is copied unconditionally. GetAuditFields below is copied only
				// when non-null, so its constructed value survives an absent array.
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
				
				
				// "Unmapped" assignment for 'GetAuditFields' field on 'OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput' since the correspondent type 'AuditField[]' on  'TableEntity.Data Composite Fields' is in a different plugin not associated with this one.

				if ( dc.GetAuditFields != null ) { btInput.GetAuditFields = dc.GetAuditFields; }
			}
        }
}
