using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   public partial class CUDPublicContractDetailBusinessTransactionInput : CUDPublicContractDetailBusinessTransactionInputGenerated
   {
   }
}
