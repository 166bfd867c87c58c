/*
 * Input type for the public message display transaction. It declares nothing, so every field,
 * including the Id that validation checks, comes from the types it extends.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicMessageDisplayModelBusinessTransactionInput : InitPublicMessageDisplayModelBusinessTransactionInputGenerated
    {
    }
}
