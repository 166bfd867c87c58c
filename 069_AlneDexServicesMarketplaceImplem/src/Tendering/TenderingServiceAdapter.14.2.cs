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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdRequestMessage dc) 
			{
				// A null message yields a null input. Fill is not called for it.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionInput();

					// Fill needs a non-null dc, and the check above guarantees one.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdRequestMessage dc) {
				// RequestId is the only field mapped. It is copied unconditionally, so a default
				// or empty value passes through unchanged.
				btInput.RequestId = dc.RequestId;
			}
        }
}
