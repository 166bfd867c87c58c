using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveUserPasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
