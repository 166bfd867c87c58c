/*
 * Output of PublishedProcedureInterestedListItemGetById. It holds the single item that the item
 * repository's GetById returns for the input Id.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction 'PublishedProcedureInterestedListItemGetById' output class.
    /// </summary>
    public class  PublishedProcedureInterestedListItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Stores the repository's return value exactly as returned.
        /// </summary>
        public  PublishedProcedureInterestedListItem QueryResult { get; set; }
        #endregion


    }
}
