/*
 * Intermediate input layer that declares no members of its own. It passes the general message
 * display input's fields through unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicMessageDisplayModelBusinessTransactionInputGenerated : InitMessageDisplayModelBusinessTransactionInput
    {
    }
}
