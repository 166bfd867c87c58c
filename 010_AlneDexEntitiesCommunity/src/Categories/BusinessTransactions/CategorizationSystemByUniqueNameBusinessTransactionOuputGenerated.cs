/*
 * Output of the unique-name lookup; QueryResult holds the
 * CategorizationSystemByUniqueNameQueryResultSet returned by the repository's
 * CategorizationSystemByUniqueName.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemByUniqueNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CategorizationSystemByUniqueNameQueryResultSet QueryResult
        {
            get;
            set;
        }
    }


}
