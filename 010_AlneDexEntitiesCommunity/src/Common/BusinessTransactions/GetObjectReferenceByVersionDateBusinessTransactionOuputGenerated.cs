/*
 * Result shape of the version-date sync: one list per entity kind, each null unless its start
 * index was given and the window lower bound was set.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using CommonLibrary = Fenlalio.CommonLibrary;
using Company = AlneDex.Entities.Community.Companies;using User = AlneDex.Entities.Community.Users;using ContractNoticeRefUpdate = AlneDex.Entities.Community.Tendering;using MembershipUpdate = AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetObjectReferenceByVersionDateBusinessTransaction output.
	/// </summary>
	public class GetObjectReferenceByVersionDateBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// Company entities from the companies repository, in ascending version-date order.
		/// </summary>
		public CustomList<Company.Company> Companies{get;set;} 

		/// <summary>
		/// User entities, ordered the same way and sliced with the same bounds.
		/// </summary>
		public CustomList<User.User> Users{get;set;} 

		/// <summary>
		/// Contract-notice reference updates from the tendering namespace, reached through the
		/// alias of the same name.
		/// </summary>
		public CustomList<ContractNoticeRefUpdate.ContractNoticeRefUpdate> ContractNotices{get;set;} 

		/// <summary>
		/// Membership changes are delivered as query result rows rather than as entity objects.
		/// </summary>
		public CustomList<MembershipUpdate.GetChangedMembershipsByVersionDateQueryResultSet> Memberships{get;set;} 
	}
}
