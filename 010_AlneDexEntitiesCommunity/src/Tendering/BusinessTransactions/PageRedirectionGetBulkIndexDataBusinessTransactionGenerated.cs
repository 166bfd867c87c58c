/*
 * Supplies the PageRedirection-specific hooks that the generic bulk-index base in the Indexing
 * package calls. It fixes object type, package and scope strings, and gives public global-search
 * visibility. It loads entities by id and maps each entity to a reference and a description. The
 * base, not this class, decides when these run and what it does with the values.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<AlneDex.Entities.Community.Tendering.PageRedirection>
	{
		/// <summary>
		/// Default name "Community.Tendering.PageRedirectionGetBulkIndexData", not billable.
		/// </summary>
		public PageRedirectionGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.PageRedirectionGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public PageRedirectionGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// The object type and scope share the same value, "PageRedirection".
		/// </summary>
		protected override string GetObjectType()
		{ return "PageRedirection";
		}

		/// <summary>
		/// Package string "Tendering", matching this namespace segment.
		/// </summary>
		protected override string GetPackage()
		{ return "Tendering";
		}

		protected override string GetScope()
		{ return "PageRedirection";
		}

		/// <summary>
		/// Every PageRedirection indexed by this class gets Public visibility, with no per-record
		/// choice.
		/// </summary>
		protected override Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.Public;
		}

		/// <summary>
		/// Reads the ids from this.Input.Ids, wraps them in an EntityIdListDataRecord, and loads
		/// them through the PageRedirection repository's GetByIds with true as the second argument.
		/// Input must be set or this throws NullReferenceException.
		/// </summary>
		protected override System.Collections.IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> customList)
		{
			return Entities.Community.Tendering.PageRedirectionGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(this.Input.Ids), true);
		}

		/// <summary>
		/// The reference is the numeric Id as decimal text, for example Id 42 gives "42".
		/// </summary>
		protected override string GetReference(Entities.Community.Tendering.PageRedirection p_entity)
		{
			return p_entity.Id.ToString();
		}

		/// <summary>
		/// The description is the Title as stored; a null Title is returned as null.
		/// </summary>
		protected override string GetDescription(Entities.Community.Tendering.PageRedirection p_entity)
		{
			return p_entity.Title;
		}
	}
}
