/*
 * Declares a data-contract enum of sort options for help page searches, with sixteen members
 * valued 0 to 15 in declaration order. Every member forms a pair with the one after it. The
 * ascending option sits at an even value and its descending counterpart at the next odd value, for
 * example PageTitleASC 2 and PageTitleDESC 3.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Help.HelpManagerSearchOrderParamDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum HelpManagerSearchOrderParamDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		PageIdASC,

		[global::System.Runtime.Serialization.EnumMember()]
		PageIdDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		PageTitleASC,

		[global::System.Runtime.Serialization.EnumMember()]
		PageTitleDESC,

		/// <summary>
		/// The _CZ members are separate sort keys from the plain PageTitle pair, with values 4 and
		/// 5 against 2 and 3.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		PageTitle_CZ_ASC,

		[global::System.Runtime.Serialization.EnumMember()]
		PageTitle_CZ_DESC,

		[global::System.Runtime.Serialization.EnumMember()]
		VersionDateASC,

		[global::System.Runtime.Serialization.EnumMember()]
		VersionDateDESC,
		/// <summary>
		/// The members from here on use Asc and Desc in mixed case and start at value 8.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		HelpManageridAsc,
		[global::System.Runtime.Serialization.EnumMember()]
		HelpManageridDesc,
		/// <summary>
		/// PageIdAsc (10) is a different member from PageIdASC (0). Names match case-sensitively on
		/// the wire, so the two do not collide; PageTitleAsc (12) and PageTitleASC (2) differ in
		/// the same way.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		PageIdAsc,
		[global::System.Runtime.Serialization.EnumMember()]
		PageIdDesc,
		[global::System.Runtime.Serialization.EnumMember()]
		PageTitleAsc,
		[global::System.Runtime.Serialization.EnumMember()]
		PageTitleDesc,
		[global::System.Runtime.Serialization.EnumMember()]
		UrlForWikiAsc,
		[global::System.Runtime.Serialization.EnumMember()]
		UrlForWikiDesc,
	}
}
