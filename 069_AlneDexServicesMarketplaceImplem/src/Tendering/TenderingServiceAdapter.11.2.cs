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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage dc) 
			{
				// The input stays null when the message is null, and no Fill call happens in that
				// case.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput();
					// Fill starts from the constructed input, so null-guarded fields the message
					// omits keep their constructed values.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage dc) {
				// The two identifiers and the reply-status filter are copied only when not null.
				// An absent value leaves the input's own setting in place instead of clearing it.
				if(dc.BuyerDossierUniqueIdentifier != null)btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if(dc.RequestUniqueIdentifier != null)btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if(dc.OnlyQualifiedOrDisqualifiedOrInTreatmentReplies != null)btInput.OnlyQualifiedOrDisqualifiedOrInTreatmentReplies = dc.OnlyQualifiedOrDisqualifiedOrInTreatmentReplies;
				
				// UserCode and LoggedCompanyCode are always copied, so an empty value in the
				// message replaces the input's field.
				btInput.UserCode = dc.UserCode;
				
				btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
				
			}
        }
}
