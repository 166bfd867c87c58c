/*
 * Supplies the error-message details that the generic bulk index-data transaction needs: object
 * type, package and scope names, a global index search visibility, and a way to load the entities
 * by id. The base class drives the process and calls these overrides. The concrete subclass only
 * adds constructors, one of which reuses a parent transaction's application, session and process
 * info.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class ErrorMessageGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<ErrorMessage>
    {
        /// <summary>
        /// The default transaction name is "Community.Common.ErrorMessageGetBulkIndexData", and the
        /// transaction is not billable.
        /// </summary>
        public ErrorMessageGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ErrorMessageGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public ErrorMessageGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override string GetObjectType()
        {
            return "ErrorMessage";
        }

        protected override string GetPackage()
        {
            return "Common";
        }

        protected override string GetScope()
        {
            return "ErrorMessage";
        }

        /// <summary>
        /// Returns None as the global index search visibility for error messages.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.None;
        }

        /// <summary>
        /// Loads the entities for the ids in this.Input.Ids, wrapped in an EntityIdListDataRecord,
        /// with true passed as the repository's second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<Int64> customList)
        {
            return ErrorMessage.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }

    }
    public class ErrorMessageGetBulkIndexDataBusinessTransaction : ErrorMessageGetBulkIndexDataBusinessTransactionGenerated
    {
        public ErrorMessageGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
