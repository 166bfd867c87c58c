using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddInvitationToRequestBusinessTransactionOuput : AddInvitationToRequestBusinessTransactionOuputGenerated
    {
    }
}
//MdEnd
