/*
 * Declares a data-contract enum with five members whose implicit values run 0 to 4 in declaration
 * order. DataContractSerializer writes and reads them by member name, so renaming one changes the
 * wire form.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Directory.LatestTimePeriodDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum LatestTimePeriodDataContract
	{
		/// <summary>
		/// ND is value 0, so an unset field of this type holds ND.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		ND,

		[global::System.Runtime.Serialization.EnumMember()]
		L1,

		[global::System.Runtime.Serialization.EnumMember()]
		L3,

		[global::System.Runtime.Serialization.EnumMember()]
		L6,

		[global::System.Runtime.Serialization.EnumMember()]
		L12
	}
}
