/*
 * Input of PublishedProcedureInterestedListGetById; ExecuteInternal passes Id and then the audit
 * flag to Repository.GetById.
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
    /// Business transaction 'PublishedProcedureInterestedListGetById' input class.
    /// </summary>
    public class  PublishedProcedureInterestedListGetByIdBusinessTransactionInputGenerated
    {
        
        #region Properties
        /// <summary>
        /// Not validated before the lookup: if it is never set, it reaches the repository as 0.
        /// </summary>
        public long Id {get; set;}
        /// <summary>
        /// Nullable; forwarded unchanged as GetById's second argument.
        /// </summary>
        public Nullable<bool> GetAuditFields {get; set;}
        #endregion


    }
}
