using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using AlneDex.UserProfile.Sessions;
using AlneDex.EntitiesCommunity.Tendering.BussinesTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.EntitiesCommunity.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class ProcedureBiddersRepliesListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A single record; may be null when there is no match, depending on the repository.
        /// </summary>
        public ProcedureBiddersRepliesList QueryResult { get; set; }
    }
}
