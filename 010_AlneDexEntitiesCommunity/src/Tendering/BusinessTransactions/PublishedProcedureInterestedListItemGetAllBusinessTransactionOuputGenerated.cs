/*
 * Output of PublishedProcedureInterestedListItemGetAll. ExecuteInternal makes a new instance on
 * each run and fills it from the item repository's GetAll.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction 'PublishedProcedureInterestedListItemGetAll' output class.
    /// </summary>
    public class  PublishedProcedureInterestedListItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Set directly to the list the repository returns, with no copying or filtering.
        /// </summary>
        public  CustomList<PublishedProcedureInterestedListItem> QueryResult { get; set; }
        #endregion


    }
}
