/*
 * Declares a three-member data-contract enum: Default is 0, Available is 1 and Blocked is 2. A
 * field of this type that is never set reads as Default.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Events.CompanyResponsibleDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyResponsibleDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		Default,

		[global::System.Runtime.Serialization.EnumMember()]
		Available,

		[global::System.Runtime.Serialization.EnumMember()]
		Blocked
	}
}
