/*
 * Names the sort orders for a supplier annual purchasing plan search by plan. Every member carries
 * EnumMember, so values travel over WCF by member name.
 */
namespace AlneDex.Services.Community.Contracts.App
{
	using System;
	using System.Runtime;

	/// <summary>
	/// Enumerates all possible parameters for the order of a supplier annual purchasing plan search by plan.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract
	{
		/// <summary>
		/// An order field that is never set holds 0, which is PublishingDateASC. Values 0 to 7 and
		/// 16 to 21 come in pairs, with ascending on the even number.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublishingDateASC = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublishingDateDESC = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		APPLastModifyDateASC = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		APPLastModifyDateDESC = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameASC = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameDESC = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name_CZ_ASC = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name_CZ_DESC = 7,

		/// <summary>
		/// Values 8 to 14 match the NA search order enum in both name and number. Value 15 is Year
		/// here but StatusSubm there, so casting an integer from one enum to the other keeps the
		/// name only for 8 to 14.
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
		Year = 15,

		/// <summary>
		/// From 16 on the suffixes are written Asc and Desc. Names are matched as written, so a
		/// client sends BuyerAsc, not BuyerASC.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BuyerAsc = 16,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		BuyerDesc = 17,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CategoryNameAsc = 18,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		CategoryNameDesc = 19,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContractIDAsc = 20,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContractIDDesc = 21,
	}
}
