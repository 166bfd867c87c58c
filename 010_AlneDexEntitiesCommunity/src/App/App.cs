/*
 * Declares enumerations for periods, quarters, semesters, states and supplier search choices as
 * plain int constants with no logic; every value is written out explicitly.
 */
using AlneDex.CommonBusiness.Entities;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.App
{
	#region Model Enums

	public enum APPPeriodEnumEnum
	{
		Year = 0,
		Semester = 1,
		Quarter = 2,
		Annual = 3,
		Monthly = 4,
		Quarterly = 5,
	}

	/// <summary>
	/// Q1 to Q4 hold 0 to 3 and Quarter1 to Quarter4 hold 4 to 7, so Q1 and Quarter1 are different
	/// values and never compare equal.
	/// </summary>
	public enum APPQuarterEnumEnum
	{
		Q1 = 0,
		Q2 = 1,
		Q3 = 2,
		Q4 = 3,
		Quarter1 = 4,
		Quarter2 = 5,
		Quarter3 = 6,
		Quarter4 = 7,
	}

	public enum APPSemesterEnumEnum
	{
		S1 = 0,
		S2 = 1,
		Semester1 = 2,
		Semester2 = 3,
	}

	/// <summary>
	/// Values 5 and 6 are skipped, so (AppStateEnum)5 is a valid cast with no name, and
	/// Enum.IsDefined returns false for it.
	/// </summary>
	public enum AppStateEnum
	{
		Draft = 0,
		Published = 1,
		Underapproval = 2,
		Approved = 3,
		Rejected = 4,
		Deprecated = 7,
		Evaluation = 8,
		Invalid = 9,
		ExpiredAward = 10,
		Archived = 11,
	}

	public enum GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum
	{
		IdASC = 0,
		IdDESC = 1,
		/// <summary>
		/// Day and Count carry no direction suffix and take 2 and 3 after the IdASC and IdDESC
		/// pair.
		/// </summary>
		Day = 2,
		Count = 3,
	}

	public enum SupplierAnnualPurchasingPlanNASearchOrderParamEnum
	{
		EntityASC = 0,
		EntityDESC = 1,
		BeginDateASC = 2,
		BeginDateDESC = 3,
		ProcedureTypeNameASC = 4,
		ProcedureTypeNameDESC = 5,
		DescriptionASC = 6,
		DescriptionDESC = 7,
		ScenarioName = 8,
		DepartmentName = 9,
		NumberOfNonAnnual = 10,
		Budget = 11,
		NumberOfAnnaul = 12,
		StatusDif = 13,
		StatusComp = 14,
		StatusSubm = 15,
	}

	public enum SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum
	{
		PublishingDateASC = 0,
		PublishingDateDESC = 1,
		APPLastModifyDateASC = 2,
		APPLastModifyDateDESC = 3,
		NameASC = 4,
		NameDESC = 5,
		Name_CZ_ASC = 6,
		Name_CZ_DESC = 7,
		ScenarioName = 8,
		DepartmentName = 9,
		NumberOfNonAnnual = 10,
		Budget = 11,
		NumberOfAnnaul = 12,
		StatusDif = 13,
		StatusComp = 14,
		Year = 15,
		BuyerAsc = 16,
		BuyerDesc = 17,
		CategoryNameAsc = 18,
		CategoryNameDesc = 19,
		ContractIDAsc = 20,
		ContractIDDesc = 21,
	}

	/// <summary>
	/// APP - APP; Acquisitions - Acquisitions; Needs - Needs
	/// </summary>
	public enum SupplierSearchForEnum
	{
		APP = 0,
		Acquisitions = 1,
		Needs = 2,
		RoutedPurchase = 3,
		ComissionedPurchase = 4,
		/// <summary>
		/// Both is 5 on its own, not a bit combination of APP and Acquisitions, because the values
		/// are sequential and the enum has no Flags attribute.
		/// </summary>
		Both = 5,
	}

	#endregion Model Enums

} // end of AlneDex.Entities.Community.App namespace
