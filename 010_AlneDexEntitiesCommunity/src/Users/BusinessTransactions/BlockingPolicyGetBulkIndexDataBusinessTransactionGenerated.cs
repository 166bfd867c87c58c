/*
 * Supplies the blocking-policy specifics to a shared bulk-index-data transaction: the object type,
 * package, scope and search visibility to index under, how to load entities by id, and which field
 * serves as each entity's reference. The generic base type drives the process and calls these
 * overrides. Unlike the other generated bases here, this class is not abstract.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<BlockingPolicy>
    {
        public BlockingPolicyGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Users.BlockingPolicyGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public BlockingPolicyGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Object type and scope return the same string, and the package is "Users".
        /// </summary>
        protected override string GetObjectType()
        {
            return "BlockingPolicy";
        }

        protected override string GetPackage()
        {
            return "Users";
        }

        protected override string GetScope()
        {
            return "BlockingPolicy";
        }

        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.Entity;
        }

        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // The ids come from Input.Ids, wrapped in an EntityIdListDataRecord, and the
            // repository is called with true as its second argument.
            return AlneDex.Entities.Community.Users.BlockingPolicyGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

        protected override string GetReference(BlockingPolicy p_entity)
        {
            // Each entity's Code becomes its reference.
            return p_entity.Code;
        }
    }
}
