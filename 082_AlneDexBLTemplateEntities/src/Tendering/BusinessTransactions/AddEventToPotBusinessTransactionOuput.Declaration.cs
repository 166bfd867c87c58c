using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddEventToPotBusinessTransactionOuput : AddEventToPotBusinessTransactionOuputGenerated
    {
    }
}
//MdEnd
