/*
 * Adapts the shared bulk index data transaction to user-access records. It supplies the object
 * type, package, scope, search visibility, entity loader and reference text that the base asks
 * for. Unlike the other generated bases here, this class is not abstract. It passes false for the
 * flag the facade constructor names isBillable.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Get User Access Bulk Index Data
	/// </summary>
	public class UserAccessGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<UserAccess>
	{
		#region Constructors
		public UserAccessGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserAccessGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Constructor to be used by generated Facade only
		/// </summary>
		public UserAccessGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion
		protected override string GetObjectType()
		{
			return "UserAccess";
		}

		protected override string GetPackage()
		{
			return "Users";
		}

		protected override string GetScope()
		{
			return "UserAccess";
		}

		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			// User-access entries are marked Internal for global index search.
			return GlobalIndexSearchVisibilityTypeEnum.Internal;
		}

		#region LoadEntitiesByIds
		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
		{
			// The ids come from Input.Ids and are wrapped in an EntityIdListDataRecord for the
			// repository's GetByIds call.
			return UserAccessGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
		}
		#endregion

		protected override string GetReference(UserAccess p_entity)
		{
			// Each indexed entity is referenced by its Code, so a record with a null Code gets a
			// null reference.
			return p_entity.Code;
		}
	}
}
