using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Resources;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using System.Transactions;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    /// <summary>
    /// Collects holiday entities for bulk search indexing. The index metadata overrides below tag
    /// every entry this transaction produces.
    /// </summary>
    public class HolidayGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<Holiday>
    {
        /// <summary>
        /// Constructor for the business transactions, configures its name and sets billable to false;
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public HolidayGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.HolidayGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {

            // Event info is set from the constructor, so it is in place before the transaction
            // runs or records credits.
            SetEventInfo();
        }
        
        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public HolidayGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }        
                
        /// <summary>
        /// Object type recorded on each index entry. It must agree with the scope and package so
        /// that searches find holiday entries.
        /// </summary>
        protected override string GetObjectType()
        {
            return "Holiday";
        }
        
        /// <summary>
        /// Package name stored with each index entry, grouping holidays under tendering.
        /// </summary>
        protected override string GetPackage()
        {
            return "Tendering";
        }
        
        /// <summary>
        /// Index scope for holiday entries. Here it has the same text as the object type.
        /// </summary>
        protected override string GetScope()
        {
            return "Holiday";
        }
        
        /// <summary>
        /// Marks holiday entries as publicly visible in the global index search.
        /// </summary>
        protected override Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.Public;
        }
        
        /// <summary>
        /// Loads the entities to index. The repository is queried with the ids from Input, and its
        /// second argument is passed as true.
        /// </summary>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return AlneDex.Entities.Community.Tendering.HolidayGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }


    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{        
    /// <summary>
    /// Concrete bulk index transaction that callers create. Its constructors forward to the
    /// generated base.
    /// </summary>
    public class HolidayGetBulkIndexDataBusinessTransaction : HolidayGetBulkIndexDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for the business transactions, configures its name and sets billable to false;
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public HolidayGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            // Event info is set again after the base constructor has set it.
            SetEventInfo();
        }

        /// <summary>
        /// Use this constructor to create a new child business transaction.
        /// </summary>
        /// <param name="parent"></param>
        public HolidayGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            // Child constructor that reuses the parent's application, session and process info.
            // The child therefore runs in the same context.
            SetEventInfo();
        }

        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public HolidayGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set after the named, billable base constructor.
            SetEventInfo();

        }
    }
}
