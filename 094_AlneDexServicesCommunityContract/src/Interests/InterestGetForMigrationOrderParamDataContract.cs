/*
 * Declares a two-member data-contract sort enum: IdASC is 0, which an unset field holds, and
 * IdDESC is 1.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Interests.InterestGetForMigrationOrderParamDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum InterestGetForMigrationOrderParamDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		IdASC,

		[global::System.Runtime.Serialization.EnumMember()]
		IdDESC
	}
}
