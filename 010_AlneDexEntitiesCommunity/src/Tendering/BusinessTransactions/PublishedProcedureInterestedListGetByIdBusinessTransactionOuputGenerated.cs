/*
 * Output of PublishedProcedureInterestedListGetById. It holds the single entity that
 * Repository.GetById returns for the input Id.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction 'PublishedProcedureInterestedListGetById' output class.
    /// </summary>
    public class  PublishedProcedureInterestedListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Stores the repository's return value exactly as returned.
        /// </summary>
        public  PublishedProcedureInterestedList QueryResult { get; set; }
        #endregion


    }
}
