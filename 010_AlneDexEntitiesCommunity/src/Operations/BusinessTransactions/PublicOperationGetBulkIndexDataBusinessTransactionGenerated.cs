/*
 * Supplies the public-operation specifics to BaseGetBulkIndexDataBusinessTransaction. These are
 * fixed object type, package and scope strings, the default search visibility, how entities are
 * loaded by id, and which entity properties serve as reference and system id.
 */
using System.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Class for FunctionType 'GetBulkIndexData'
	/// </summary>
	public class PublicOperationGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<PublicOperation>
	{
		/// <summary>
		/// Passes false where the other constructor passes isBillable.
		/// </summary>
		public PublicOperationGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.PublicOperationGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public PublicOperationGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		protected override string GetObjectType()
		{
			return "PublicOperation";
		}

		protected override string GetPackage()
		{
			return "Operations";
		}

		protected override string GetScope()
		{
			return "PublicOperation";
		}

		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			// default gives the enum's zero value, so reordering that enum's members changes what
			// is returned.
			return default(GlobalIndexSearchVisibilityTypeEnum);
		}

		protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
		{
			// The ids come from Input.Ids wrapped in an EntityIdListDataRecord, with true as the
			// repository's second argument.
			return PublicOperationGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
		}

		protected override string GetReference(PublicOperation p_entity)
		{
			// Code serves as the index reference. A null entity throws NullReferenceException.
			return p_entity.Code;
		}

		protected override string GetSystemId(PublicOperation p_entity)
		{
			// UniqueIdentifier serves as the system id.
			return p_entity.UniqueIdentifier;
		}
	}
}
