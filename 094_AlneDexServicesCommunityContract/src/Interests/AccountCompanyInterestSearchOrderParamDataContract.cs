/*
 * Declares a two-member data-contract sort enum: VersionDateASC is 0, so it is the value of an
 * unset field, and VersionDateDESC is 1.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Interests.AccountCompanyInterestSearchOrderParamDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum AccountCompanyInterestSearchOrderParamDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		VersionDateASC,

		[global::System.Runtime.Serialization.EnumMember()]
		VersionDateDESC
	}
}
