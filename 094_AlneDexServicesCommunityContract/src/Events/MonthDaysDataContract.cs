/*
 * Declares a data-contract enum with one member for each day number from 1 to 31, in ascending
 * order, with implicit values 0 to 30. DataContractSerializer sends each member by its declared
 * name, and names must match case-sensitively, so clients must use the identifiers exactly as
 * written. The numeric value is always one less than the day the member is named after, so
 * arithmetic between this enum and a day of the month must add or subtract one.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
	/// <summary>
	/// AlneDex.Services.Community.Contracts.Events.MonthDaysDataContract
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum MonthDaysDataContract
	{
		/// <summary>
		/// one is value 0. For example, fifteen is 14, and (MonthDaysDataContract)(day - 1) maps
		/// day 15 to fifteen.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		one,

		[global::System.Runtime.Serialization.EnumMember()]
		two,

		[global::System.Runtime.Serialization.EnumMember()]
		three,

		[global::System.Runtime.Serialization.EnumMember()]
		four,

		[global::System.Runtime.Serialization.EnumMember()]
		five,

		[global::System.Runtime.Serialization.EnumMember()]
		six,

		[global::System.Runtime.Serialization.EnumMember()]
		seven,

		[global::System.Runtime.Serialization.EnumMember()]
		eight,

		[global::System.Runtime.Serialization.EnumMember()]
		nine,

		[global::System.Runtime.Serialization.EnumMember()]
		ten,

		[global::System.Runtime.Serialization.EnumMember()]
		eleven,

		[global::System.Runtime.Serialization.EnumMember()]
		twelve,

		[global::System.Runtime.Serialization.EnumMember()]
		thrirteen,

		[global::System.Runtime.Serialization.EnumMember()]
		fourteen,

		[global::System.Runtime.Serialization.EnumMember()]
		fifteen,

		[global::System.Runtime.Serialization.EnumMember()]
		sixteen,

		[global::System.Runtime.Serialization.EnumMember()]
		seventeen,

		[global::System.Runtime.Serialization.EnumMember()]
		eighteen,

		[global::System.Runtime.Serialization.EnumMember()]
		nineteen,

		[global::System.Runtime.Serialization.EnumMember()]
		twenty,

		[global::System.Runtime.Serialization.EnumMember()]
		twentyOne,

		[global::System.Runtime.Serialization.EnumMember()]
		twentyTwo,

		[global::System.Runtime.Serialization.EnumMember()]
		twentyThree,

		[global::System.Runtime.Serialization.EnumMember()]
		twentyFour,

		[global::System.Runtime.Serialization.EnumMember()]
		twentyFive,

		/// <summary>
		/// From here through TwentyEight, and again for Thirty and ThirtyOne, the names start with
		/// a capital letter, while twentyNine and the earlier members start lower-case. The wire
		/// names keep exactly these cases.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		TwentySix,

		[global::System.Runtime.Serialization.EnumMember()]
		TwentySeven,

		[global::System.Runtime.Serialization.EnumMember()]
		TwentyEight,

		[global::System.Runtime.Serialization.EnumMember()]
		twentyNine,

		[global::System.Runtime.Serialization.EnumMember()]
		Thirty,

		/// <summary>
		/// ThirtyOne is value 30, the highest member. An integer above 30 cast to this type is not
		/// a declared member, and DataContractSerializer throws when it meets such a value.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMember()]
		ThirtyOne
	}
}
