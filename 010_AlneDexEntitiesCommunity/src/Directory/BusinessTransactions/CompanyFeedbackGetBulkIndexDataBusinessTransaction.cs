/*
 * Plugs company feedback into the generic bulk index-data transaction.
 * BaseGetBulkIndexDataBusinessTransaction<CompanyFeedback> drives the work and asks this class for
 * the specifics through overrides. These supply the object type, package and scope strings, the
 * global search visibility, how entities are loaded for the requested ids, and which two entity
 * fields serve as the reference and the system id. The concrete subclass only adds constructors,
 * one of which borrows a parent transaction's context.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Community;
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using System.CodeDom;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that has it's parent with the same name
    /// </summary>
    public class CompanyFeedbackGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<CompanyFeedback>
    {
        /// <summary>
        /// Default name "Community.Directory.CompanyFeedbackGetBulkIndexData", not billable.
        /// </summary>
        public CompanyFeedbackGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyFeedbackGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller override both the name and the billing flag.
        /// </summary>
        public CompanyFeedbackGetBulkIndexDataBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Returns the literal entity name. GetScope returns the same string, while the package
        /// differs.
        /// </summary>
        protected override string GetObjectType()
        {
            return "CompanyFeedback";
        }

        /// <summary>
        /// The package label is "Directory", matching the namespace segment these transactions live
        /// in.
        /// </summary>
        protected override string GetPackage()
        {
            return "Directory";
        }

        /// <summary>
        /// Same value as GetObjectType. Changing one does not change the other.
        /// </summary>
        protected override string GetScope()
        {
            return "CompanyFeedback";
        }

        /// <summary>
        /// No explicit visibility is chosen for any entity.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            // default of an enum is its zero value, whichever member, if any, carries it.
            return default(GlobalIndexSearchVisibilityTypeEnum);
        }

        /// <summary>
        /// Supplies the entities that the base class turns into index data.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // Builds an EntityIdListDataRecord from Input.Ids and loads the matching records in
            // one GetByIds call, passing true as the second argument.
            return CompanyFeedbackGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// The index reference is the feedback's ActNumber, returned as is, including null or empty
        /// values.
        /// </summary>
        protected override string GetReference(CompanyFeedback p_entity)
        {
            return p_entity.ActNumber; 
        }

        /// <summary>
        /// The system id is the feedback's ProcurementContract value, returned unchanged.
        /// </summary>
        protected override string GetSystemId(CompanyFeedback p_entity)
        {
            return p_entity.ProcurementContract; 
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyFeedbackGetBulkIndexDataBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackGetBulkIndexDataBusinessTransaction : CompanyFeedbackGetBulkIndexDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs the generated constructor with the default name and then calls SetEventInfo again.
        /// </summary>
        public CompanyFeedbackGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the three context objects from the parent. The name and billing flag stay at their
        /// defaults.
        /// </summary>
        public CompanyFeedbackGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billing flag to the generated base.
        /// </summary>
        public CompanyFeedbackGetBulkIndexDataBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
