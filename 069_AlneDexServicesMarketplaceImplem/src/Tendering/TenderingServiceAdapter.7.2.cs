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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListRequestMessage dc) 
			{
				// Returns null for a null message instead of an empty input.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionInput();

					// Reached only with a non-null dc, which Fill requires because it dereferences
					// the message directly.
					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}

			/// <summary>
			/// "Automatically generated Fill" method between member of the contract's entity and member of the business transaction's entity. Starts by taking all possible assignments from the Data Contract Field to the Business Transaction's parameter. Lines with a end line comment "Unmapped" represent assignments that couldn't be performed automatically and should be implemented manually for completion.
			/// </summary>
			public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListRequestMessage dc) {
				// ProcedureId and CategoryTypeCode are both copied unconditionally, so the input
				// mirrors whatever the message holds, including empty values.
				btInput.ProcedureId = dc.ProcedureId;
				btInput.CategoryTypeCode = dc.CategoryTypeCode;
			}
        }
}
