/*
 * Declares a data-contract enum of sixty sort keys for interest searches, valued 0 to 59 in
 * declaration order and sent over the wire by member name. The first thirty come in ASC/DESC
 * pairs, with ascending at the even value. The last thirty, from InterestId on, carry no direction
 * suffix. Values depend on position, so inserting a member in the middle shifts every later value,
 * while the names seen by DataContractSerializer stay unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Interests.InterestSearchOrderParamDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum InterestSearchOrderParamDataContract
	{
		/// <summary>
		/// ReferenceASC is value 0, so a request that leaves its sort field unset gets this member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		ReferenceASC,

		[global::System.Runtime.Serialization.EnumMember()]
		ReferenceDESC,

		/// <summary>
		/// Each _CZ pair is a separate member from its plain counterpart. For example,
		/// Reference_CZ_ASC is 2 while ReferenceASC is 0.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		Reference_CZ_ASC,

		[global::System.Runtime.Serialization.EnumMember()]
		Reference_CZ_DESC,

		[global::System.Runtime.Serialization.EnumMember()]
		TitleASC,

		[global::System.Runtime.Serialization.EnumMember()]
		TitleDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		Title_CZ_ASC,

		[global::System.Runtime.Serialization.EnumMember()]
		Title_CZ_DESC,

		[global::System.Runtime.Serialization.EnumMember()]
		DescriptionASC,

		[global::System.Runtime.Serialization.EnumMember()]
		DescriptionDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		Description_CZ_ASC,

		[global::System.Runtime.Serialization.EnumMember()]
		Description_CZ_DESC,

		/// <summary>
		/// The pairs keep the even-ascending pattern throughout: CreateDateASC is 12, ScopeASC 14,
		/// ActivationStateASC 16 and DisplayNameASC 18.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		CreateDateASC,

		[global::System.Runtime.Serialization.EnumMember()]
		CreateDateDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		ScopeASC,

		[global::System.Runtime.Serialization.EnumMember()]
		ScopeDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		ActivationStateASC,

		[global::System.Runtime.Serialization.EnumMember()]
		ActivationStateDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		DisplayNameASC,

		[global::System.Runtime.Serialization.EnumMember()]
		DisplayNameDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		DisplayName_CZ_ASC,

		[global::System.Runtime.Serialization.EnumMember()]
		DisplayName_CZ_DESC,

		[global::System.Runtime.Serialization.EnumMember()]
		AccessedByAllUsersASC,

		[global::System.Runtime.Serialization.EnumMember()]
		AccessedByAllUsersDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		StarterUsersGroupASC,

		[global::System.Runtime.Serialization.EnumMember()]
		StarterUsersGroupDESC,

		[global::System.Runtime.Serialization.EnumMember()]
		StarterUsersGroup_CZ_ASC,

		[global::System.Runtime.Serialization.EnumMember()]
		StarterUsersGroup_CZ_DESC,

		/// <summary>
		/// VersionDateASC (28) and VersionDateDESC (29) close the paired block.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		VersionDateASC,

		[global::System.Runtime.Serialization.EnumMember()]
		VersionDateDESC,
		/// <summary>
		/// InterestId is value 30. From here to the end the members name a single field, with no
		/// ASC or DESC in the name, and run one value each up to 59.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		InterestId,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestCode,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestName,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestDesc,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestSmallPicture,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestBigPicture,
		/// <summary>
		/// InterestScope (36) is a different member from ScopeASC (14) and ScopeDESC (15).
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		InterestScope,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestIsLeaf,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestIsRoot,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestIsInternal,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestLevel,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestParentInterest,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestParentInterestCode,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestParentInterestName,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestStatus,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestCrtDate,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestCrtUserId,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestUpdDate,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestUpdUserId,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestTranscode,
		/// <summary>
		/// The MKP members come in Code/Name pairs, starting with InterestMKPGroupCode at 50 and
		/// InterestMKPGroupName at 51.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPGroupCode,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPGroupName,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPClassCode,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPClassName,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPFamilyCode,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPFamilyName,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPSegmentCode,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPSegmentName,
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPCommodityCode,
		/// <summary>
		/// InterestMKPCommodityName is value 59, the last member. The trailing comma after it
		/// declares nothing further.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		InterestMKPCommodityName,
	}
}
