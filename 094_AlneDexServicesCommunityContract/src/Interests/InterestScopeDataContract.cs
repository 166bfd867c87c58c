/*
 * Declares a four-member data-contract enum with values Commercial 0, Informative 1, Global 2 and
 * Local 3. Members travel by name, so the trailing comma after Local adds nothing.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum InterestScopeDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		Commercial,

		[global::System.Runtime.Serialization.EnumMember()]
		Informative,
		[global::System.Runtime.Serialization.EnumMember()]
		Global,
		[global::System.Runtime.Serialization.EnumMember()]
		Local,
	}
}
