using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Entities.Community.Indexing;
using System.Linq.Expressions;
using System.Data.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is the generated BusinessTransaction class for the BusinessTransaction MembershipGetBulkIndexData defined in the Users package.
	/// This class should never be modified since it can be overwritten by the generator.
	/// Implement all your changes in the class MembershipGetBulkIndexDataBusinessTransaction <see cref="MembershipGetBulkIndexDataBusinessTransaction" /> which inherits from this one.
	/// </summary>
	public class MembershipGetBulkIndexDataBusinessTransactionGenerated: BaseGetBulkIndexDataBusinessTransaction<Membership>
	{
        /// <summary>
        /// Fixed name "Community.Users.MembershipGetBulkIndexData", not billable. This class is not
        /// abstract, unlike the other generated classes here.
        /// </summary>
        public MembershipGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			// Called again by each derived constructor.
			this.SetEventInfo();
		}
		/// <summary>
		/// Allows a custom name and billable flag.
		/// </summary>
		public MembershipGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Object type written into the index entries. It must stay "Membership" to match entries
		/// indexed earlier.
		/// </summary>
		protected override string GetObjectType()
		{
			return "Membership";
		}
		/// <summary>
		/// Package name used by the indexing base class; it must match the package "Users" that
		/// defines this transaction.
		/// </summary>
		protected override string GetPackage()
		{
			return "Users";
		}
		/// <summary>
		/// Search scope; it happens to be the same as the object type.
		/// </summary>
		protected override string GetScope()
		{
			return "Membership";
		}
		/// <summary>
		/// Memberships are kept out of aggregate summaries and are not offered as a search facet.
		/// </summary>
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.NotAggregateSummaryAndDoNotIncludeAsFacet;
		}
		/// <summary>
		/// The ids come from Input.Ids, not from the customList argument. The second argument to
		/// GetByIds is true.
		/// </summary>
		protected override IEnumerable LoadEntitiesByIds(CustomList<System.Int64> customList)
		{
			// Ids are wrapped in an EntityIdListDataRecord so the whole list goes to the
			// repository in one call.
			return MembershipGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Input.Ids), true);
		}
	}
	/// <summary>
	/// This the entry point to access the business transaction functionality.
	/// Create an instance of this class and set the Input values accordingly.
	/// Call the Execute method to invoke the business transaction and when it finishes inspect the Output values.
	/// </summary>
	public class MembershipGetBulkIndexDataBusinessTransaction: MembershipGetBulkIndexDataBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name and is not billable.
		/// </summary>
		public MembershipGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies the parent's context but not its name or billing flag.
		/// </summary>
		public MembershipGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Passes a custom name and billable flag through to the generated base.
		/// </summary>
		public MembershipGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
