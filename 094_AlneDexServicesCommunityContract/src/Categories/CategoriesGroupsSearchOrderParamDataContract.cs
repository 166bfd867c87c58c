/*
 * Names the sort orders for a categories group search, sent over WCF by member name.
 */
namespace AlneDex.Services.Community.Contracts.Categories
{
	using System;
	using System.Runtime;

	/// <summary>
	/// Enumerates all possible parameters for the search categories groups order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum CategoriesGroupsSearchOrderParamDataContract
	{
		/// <summary>
		/// Each field sorts in a pair, ascending on the even number and descending on the next odd
		/// one, so VersionDateDESC is 5. NameASC, at 0, is the order an unset field gives.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameASC = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameDESC = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ActivationStateASC = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ActivationStateDESC = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC = 5,
	}
}
