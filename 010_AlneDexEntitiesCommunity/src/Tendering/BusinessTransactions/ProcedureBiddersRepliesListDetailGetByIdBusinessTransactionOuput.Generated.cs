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
    /// <summary>
    /// Holds a single record rather than a list.
    /// </summary>
    public class ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// May be null when the id does not match, depending on the repository.
        /// </summary>
        public ProcedureBiddersRepliesListDetail QueryResult { get; set; }
    }
}
