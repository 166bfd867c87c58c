using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public partial class CUDApplicationBaseAddressBusinessTransactionInput : CUDApplicationBaseAddressBusinessTransactionInputGenerated
{        
    }
}
