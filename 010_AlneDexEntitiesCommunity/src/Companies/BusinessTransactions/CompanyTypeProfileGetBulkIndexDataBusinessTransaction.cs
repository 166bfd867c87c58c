namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Community.Indexing.BusinessTransactions;

    #endregion

    /// <summary>
    /// Business Transaction
    /// Business Transaction Name: CompanyTypeProfileGetBulkIndexData
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<CompanyTypeProfile>
    {
        /// <summary>
        /// The constructor used when starting a new root BT
        /// </summary>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        public CompanyTypeProfileGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.CompanyTypeProfileGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            // The root constructor sets the name
            // "Community.Companies.CompanyTypeProfileGetBulkIndexData" and marks the transaction
            // as not billable. The concrete class calls SetEventInfo again, so it must be
            // repeatable.
            this.SetEventInfo();
        }

        /// <summary>
        /// The basic container of the information needed for BT creation
        /// </summary>
        /// <param name="btName">
        /// The BT name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session info.
        /// </param>
        /// <param name="processInfo">
        /// The process info.
        /// </param>
        /// <param name="isBillable">
        /// A flag indicating whether is billable or no.
        /// </param>
        public CompanyTypeProfileGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-given name and billable flag replace the root defaults.
            this.SetEventInfo();
        }
        /// <summary>
        /// The GetObjectType method to implement
        /// </summary>
        protected override string GetObjectType()
        {
            // The object type and the scope below are both "CompanyTypeProfile"; changing one does
            // not change the other.
            return "CompanyTypeProfile";
        }

        /// <summary>
        /// The GetPackage method to implement
        /// </summary>
        protected override string GetPackage()
        {
            // The package is "Companies" alone, not the full "Community.Companies" used in the
            // transaction name.
            return "Companies";
        }

        /// <summary>
        /// The GetScope method to implement
        /// </summary>
        protected override string GetScope()
        {
            return "CompanyTypeProfile";
        }

        /// <summary>
        /// The GetGlobalIndexSearchVisibility method to implement
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            // Index entries for profiles get Catalog visibility in the global search.
            return GlobalIndexSearchVisibilityTypeEnum.Catalog;
        }

        /// <summary>
        /// The LoadEntitiesByIds method to implement
        /// </summary>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // The ids are read from Input.Ids and wrapped in an EntityIdListDataRecord. The true
            // flag is passed through to GetByIds.
            return CompanyTypeProfileGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// The GetReference method to implement
        /// </summary>
        protected override string GetReference(CompanyTypeProfile p_entity)
        {
            // The profile's Reference becomes the reference of its index entry.
            return p_entity.Reference;
        }

        /// <summary>
        /// The GetDescription method to implement
        /// </summary>
        protected override string GetDescription(CompanyTypeProfile p_entity)
        {
            // The profile's Name is used as the index description.
            return p_entity.Name;
        }
    }

    /// <summary>
    /// The concrete index-data transaction adds only constructors; all index rules come from the
    /// generated base.
    /// </summary>
    public class CompanyTypeProfileGetBulkIndexDataBusinessTransaction : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetBulkIndexDataBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// SetEventInfo runs here after the base constructor has already called it.
        /// </summary>
        public CompanyTypeProfileGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Only the parent's application, session and process info are reused; the name and the
        /// not-billable flag are the root defaults.
        /// </summary>
        public CompanyTypeProfileGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The explicit name and billable flag override the root defaults.
        /// </summary>
        public CompanyTypeProfileGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }
}
