/*
 * Input of PublishedProcedureInterestedListGetAll; its generated ExecuteInternal passes the single
 * flag to the repository's GetAll.
 */
using System;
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
    /// Business transaction 'PublishedProcedureInterestedListGetAll' input class.
    /// </summary>
    public class  PublishedProcedureInterestedListGetAllBusinessTransactionInputGenerated
    {
        
        #region Properties
        /// <summary>
        /// Handed unchanged to Repository.GetAll; null is allowed by the type, and its meaning is
        /// left to the repository.
        /// </summary>
        public Nullable<bool> GetAuditFields {get; set;}
        #endregion


    }
}
