/*
 * Declares a seven-member data-contract enum from Sunday as 0 to Saturday as 6. This numbering and
 * order match System.DayOfWeek, so a cast maps one to the other directly: Wednesday is 3 in both.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Events.WeekDaysDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum WeekDaysDataContract
	{
		[global::System.Runtime.Serialization.EnumMember()]
		Sunday,

		[global::System.Runtime.Serialization.EnumMember()]
		Monday,

		[global::System.Runtime.Serialization.EnumMember()]
		Tuesday,

		[global::System.Runtime.Serialization.EnumMember()]
		Wednesday,

		[global::System.Runtime.Serialization.EnumMember()]
		Thursday,

		[global::System.Runtime.Serialization.EnumMember()]
		Friday,

		[global::System.Runtime.Serialization.EnumMember()]
		Saturday
	}
}
