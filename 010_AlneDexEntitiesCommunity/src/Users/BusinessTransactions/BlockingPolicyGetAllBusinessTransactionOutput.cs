/*
 * Output of the get-all query: QueryResult holds the list of blocking policies returned by the
 * repository, alongside whatever BusinessTransactionOutput itself carries.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /** Return Parameters **/
        public CustomList<BlockingPolicy> QueryResult { get; set; }
    }

    public class BlockingPolicyGetAllBusinessTransactionOuput : BlockingPolicyGetAllBusinessTransactionOuputGenerated
    {
    }
}
