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
			public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractInvoiceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractInvoiceRequestMessage dc) 
			{
				// A null message yields a null input, and the Fill overload is called only for a
				// non-null message.
				AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractInvoiceBusinessTransactionInput output = null;
				if(dc != null) 
				{		
					output = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractInvoiceBusinessTransactionInput();

					TenderingServiceAdapter.Fill(output, dc);
				}
				return output;
			}
        }
}
