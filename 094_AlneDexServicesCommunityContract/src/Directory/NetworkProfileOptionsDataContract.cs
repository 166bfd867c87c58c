/*
 * Declares a data-contract enum of six members with implicit values 0 to 5 in declaration order.
 * They travel by member name, so the trailing comma after OVType adds no member.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum NetworkProfileOptionsDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		Buyer,

		[global::System.Runtime.Serialization.EnumMember()]
		Supplier,

		[global::System.Runtime.Serialization.EnumMember()]
		Other,
		/// <summary>
		/// Default is value 3, not 0, so default(NetworkProfileOptionsDataContract) is Buyer, not
		/// Default.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		Default,
		[global::System.Runtime.Serialization.EnumMember()]
		IVType,
		[global::System.Runtime.Serialization.EnumMember()]
		OVType,
	}
}
