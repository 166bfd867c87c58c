/*
 * Names the sort orders a client can ask for when searching supplier annual purchasing plans.
 * Every member carries EnumMember, so DataContractSerializer sends each value by its member name,
 * while the numbers are what binary serialization and integer casts keep.
 */
namespace AlneDex.Services.Community.Contracts.App
{
	using System;
	using System.Runtime;

	/// <summary>
	/// Enumerates all possible parameters for the order of a supplier annual purchasing plan search.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum SupplierAnnualPurchasingPlanNASearchOrderParamDataContract
	{
		/// <summary>
		/// Zero is the value of any field of this type that is never set, so such a request sorts
		/// by EntityASC. Values 0 to 7 come in pairs: the even number is ascending and the next odd
		/// number descending.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntityASC = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntityDESC = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BeginDateASC = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BeginDateDESC = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProcedureTypeNameASC = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProcedureTypeNameDESC = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		DescriptionASC = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		DescriptionDESC = 7,

		/// <summary>
		/// From 8 to 15 the names carry no ASC or DESC suffix, so each of these fields has one
		/// value only.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ScenarioName = 8,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		DepartmentName = 9,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberOfNonAnnual = 10,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Budget = 11,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberOfAnnaul = 12,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		StatusDif = 13,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		StatusComp = 14,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		StatusSubm = 15,
	}
}
