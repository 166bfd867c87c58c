using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddInvitationToRequestBusinessTransactionInput : AddInvitationToRequestBusinessTransactionInputGenerated
    {
    }
}
//MdEnd
