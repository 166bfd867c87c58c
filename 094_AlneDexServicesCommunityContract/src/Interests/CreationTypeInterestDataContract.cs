/*
 * Declares a two-member data-contract enum, Manual as 0 and BatchImport as 1. A field of this type
 * that is never assigned reads as Manual.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Interests.CreationTypeInterestDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum CreationTypeInterestDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		Manual,

		[global::System.Runtime.Serialization.EnumMember()]
		BatchImport
	}
}
