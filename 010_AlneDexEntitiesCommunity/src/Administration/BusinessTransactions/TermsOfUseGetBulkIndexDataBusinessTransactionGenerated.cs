/*
 * Adapts the generic bulk-index transaction to TermsOfUse. It supplies the object type, package
 * and scope strings, returns None for global index search visibility, and loads the entities to
 * index by id. These overrides are the only type-specific pieces; the generic base holds the rest
 * of the logic.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<TermsOfUse>
	{
		/// <summary>
		/// Uses the fixed name "Community.Administration.TermsOfUseGetBulkIndexData" and passes
		/// false as the billable flag.
		/// </summary>
		public TermsOfUseGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Administration.TermsOfUseGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public TermsOfUseGetBulkIndexDataBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// The object type and the scope are both "TermsOfUse", and the package is
		/// "Administration".
		/// </summary>
		protected override string GetObjectType() { return "TermsOfUse"; }
		protected override string GetPackage() { return "Administration"; }
		protected override string GetScope() { return "TermsOfUse"; }
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.None;
		}
        /// <summary>
        /// Loads the entities whose ids are in this.Input.Ids with one GetByIds call, passing true
        /// as the second argument, and returns them as a plain IEnumerable.
        /// </summary>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
			return TermsOfUseGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
        }
	}
}
