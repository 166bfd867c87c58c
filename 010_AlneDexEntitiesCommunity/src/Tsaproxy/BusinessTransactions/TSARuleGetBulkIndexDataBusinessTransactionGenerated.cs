/*
 * Supplies the TSARule details that BaseGetBulkIndexDataBusinessTransaction asks for when
 * gathering bulk index data. These are fixed object type, package and scope strings, a search
 * visibility mode, and a loader that fetches rules by id. The base type drives the run and calls
 * these overrides, and this class only answers them. Unlike the other generated bases here, it is
 * not abstract and declares no Input, Output or ExecuteInternal of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions GetBulkIndexDataTSARule of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
    public class TSARuleGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<TSARule>
    {

        /// <summary>
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleGetBulkIndexDataBusinessTransaction.TSARuleGetBulkIndexDataBusinessTransaction
        /// </summary>
        public TSARuleGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tsaproxy.TSARuleGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass pick the transaction name and billing flag instead of the fixed name and
        /// false above.
        /// </summary>
        public TSARuleGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetObjectType and GetScope both answer TSARule, while GetPackage answers Tsaproxy. These
        /// strings are what the base receives to identify the data.
        /// </summary>
        protected override string GetObjectType()
        {
            return "TSARule";
        }

        protected override string GetPackage()
        {
            return "Tsaproxy";
        }

        protected override string GetScope()
        {
            return "TSARule";
        }

        /// <summary>
        /// The base is told to take global index search visibility from the model.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.GetIndexDataFromModel;
        }

        /// <summary>
        /// Builds the id record from Input.Ids and passes true as the second argument to GetByIds.
        /// The entity list is returned as a plain IEnumerable for the base to consume.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return TSARuleGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

    }

}
