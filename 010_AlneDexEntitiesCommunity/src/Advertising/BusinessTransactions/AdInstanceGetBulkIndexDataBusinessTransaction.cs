/*
 * Supplies the ad-instance specifics that the shared bulk-index-data transaction needs. These are
 * fixed identifiers for object type, package and scope, a global search visibility, how entities
 * are loaded by id, and which text describes each one.
 * BaseGetBulkIndexDataBusinessTransaction<AdInstance> drives the run and calls these overrides;
 * neither class here defines ExecuteInternal. The concrete class only adds constructors.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Indexing;
 	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Logging;

    public class AdInstanceGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<AdInstance>
    {
		/// <summary>
		/// Default name Community.Advertising.AdInstanceGetBulkIndexData; the false argument marks
		/// it non-billable.
		/// </summary>
		public AdInstanceGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.AdInstanceGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

		public AdInstanceGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #region SUBCLASS of BaseIndexingBT

        /// <summary>
        /// The object type and scope both return the literal AdInstance, and the package returns
        /// Advertising; each is a constant returned on every call.
        /// </summary>
        protected override string GetObjectType()
		{
			return "AdInstance";
		}
		
		protected override string GetPackage()
		{
			return "Advertising";
		}

		protected override string GetScope()
		{
			return "AdInstance";
		}
		
        /// <summary>
        /// Every ad instance index entry is given global search visibility.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
            return GlobalIndexSearchVisibilityTypeEnum.Global;
		}
		
        /// <summary>
        /// Builds the id record from Input.Ids and loads the matching ad instances, passing true as
        /// the second GetByIds argument.
        /// </summary>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
		{
			return AdInstanceGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
		}

		/// <summary>
		/// An entity's Name serves as its description, so a null Name is returned as null.
		/// </summary>
		protected override string GetDescription(AdInstance p_entity)
		{
			return p_entity.Name;
		}
		#endregion

    }

    public class AdInstanceGetBulkIndexDataBusinessTransaction : AdInstanceGetBulkIndexDataBusinessTransactionGenerated
    {
        public AdInstanceGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Child constructor: takes the parent's application, session and process info with the
        /// default name and billing flag.
        /// </summary>
        public AdInstanceGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public AdInstanceGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }


    }
