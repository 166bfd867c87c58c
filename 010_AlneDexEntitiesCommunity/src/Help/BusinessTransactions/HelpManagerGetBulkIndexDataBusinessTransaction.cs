/*
 * Supplies the HelpManager-specific parts that the shared bulk-index base transaction needs: fixed
 * type, package and scope names, a search visibility, and a loader that turns ids into entities.
 * The base class drives the run and calls these overrides. The derived class only adds
 * constructors, including one that reuses a parent transaction's application, session and process
 * info.
 */
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Help;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Indexing;
	using AlneDex.Entities.Community.Indexing.BusinessTransactions;

	/// <summary>
	/// Represents the [Help].[GetBulkIndexData] business tranraction in which one can retrieve all instances of [Help].[HelpManager] entities that correspond to a given criteria.
	/// </summary>
	public class HelpManagerGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<Help.HelpManager>
	{
		/// <summary>
		/// Registers under the fixed name "Community.Help.HelpManagerGetBulkIndexData" as not
		/// billable; the other constructor lets the caller choose both.
		/// </summary>
		public HelpManagerGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Help.HelpManagerGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public HelpManagerGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Returns the same string as GetScope, while GetPackage returns "Help".
		/// </summary>
		protected override string GetObjectType()
		{
			return "HelpManager";
		}

		protected override string GetPackage()
		{
			return "Help";
		}

		protected override string GetScope()
		{
			return "HelpManager";
		}

		/// <summary>
		/// Every HelpManager entry is reported as globally visible, with no per-entity check.
		/// </summary>
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.GloballyVisible;
		}

		/// <summary>
		/// Reads the ids from Input.Ids, wraps them in an EntityIdListDataRecord and fetches the
		/// matching HelpManager rows from the repository in one call.
		/// </summary>
		protected override System.Collections.IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> ids)
		{
			return Help.HelpManagerGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
		}
	}
	
	
    /// <summary>
    /// Represents the [Help].[GetBulkIndexData] business tranraction in which one can retrieve all instances of [Help].[HelpManager] entities that correspond to a given criteria.
    /// </summary>
	public class HelpManagerGetBulkIndexDataBusinessTransaction : HelpManagerGetBulkIndexDataBusinessTransactionGenerated
    {
        public HelpManagerGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so this transaction runs in
        /// the same context as the one that creates it.
        /// </summary>
        public HelpManagerGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public HelpManagerGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
	}
}
