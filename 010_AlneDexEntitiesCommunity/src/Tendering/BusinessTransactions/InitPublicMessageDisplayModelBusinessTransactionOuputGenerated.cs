/*
 * Empty link in the output chain. It extends the general message display output without adding
 * anything, so the public variant has exactly that base's members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicMessageDisplayModelBusinessTransactionOuputGenerated : InitMessageDisplayModelBusinessTransactionOuput
    {
    }
}
