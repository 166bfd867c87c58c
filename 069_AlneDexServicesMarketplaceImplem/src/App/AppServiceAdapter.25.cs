/*
 * Converts values in both directions between the service data-contract enums and the entity enums
 * of the same names. It covers annual purchasing plan origin, semester, quarter and
 * search-ordering fields, plus migration-lookup order parameters. Every conversion is an overload
 * of Transform, so the argument type picks the direction and form. Single-value overloads map
 * member to member through a switch and throw NotSupportedException for a value with no case; the
 * nullable forms return null for null. List overloads call the matching single-value overload for
 * each item in order, copy the HasMoreEntities paging flag, and return null rather than an empty
 * list for null or empty input.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Turns an entity list of migration-lookup order parameters into a contract list, keeping
		/// item order and HasMoreEntities. Each item goes through the single-value Transform for
		/// that enum and is unwrapped with .Value, so the overload it binds to returns a nullable
		/// type.
		/// </summary>
		public static CustomListDataContract<GetAcquisitionsMigrationByAPPIdOrderParamDataContract> Transform(CustomList<GetAcquisitionsMigrationByAPPIdOrderParamEnum> enumList)
		{
			// Stays null when the input is null or empty, so callers get null, not an empty
			// contract list, in both cases.
			CustomListDataContract<GetAcquisitionsMigrationByAPPIdOrderParamDataContract> dataContracts = null;
			if (enumList != null && enumList.Count > 0)
			{
				// The loop below adds to Items, so a fresh list is assigned to it before the loop
				// runs.
				dataContracts = new CustomListDataContract<GetAcquisitionsMigrationByAPPIdOrderParamDataContract>
				{
					Items = new CustomList<GetAcquisitionsMigrationByAPPIdOrderParamDataContract>(),
					HasMoreEntities = enumList.HasMoreEntities
				};
				// For example, a two-item input with HasMoreEntities true gives a contract list
				// whose Items hold the two converted values in the same order, with
				// HasMoreEntities true.
				foreach (GetAcquisitionsMigrationByAPPIdOrderParamEnum val in enumList)
					dataContracts.Items.Add(Transform(val).Value);
			}
			return dataContracts;
		}

		/// <summary>
		/// Maps a contract origin to the entity origin of the same name. Null returns null, and any
		/// value other than PlanningList or Acquisition, such as an integer cast to the enum,
		/// throws NotSupportedException.
		/// </summary>
		public static OriginLOVEnum? Transform(OriginLOVDataContract? enumDcValue)
		{
			if (!enumDcValue.HasValue)
				return null;
			// Null has already been handled above, so each case constant is compared against the
			// wrapped value.
			switch (enumDcValue)
			{
				case OriginLOVDataContract.PlanningList:
					return OriginLOVEnum.PlanningList;
				case OriginLOVDataContract.Acquisition:
					return OriginLOVEnum.Acquisition;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Converts a contract list of origins into an entity list, reading items from the Items
		/// property of the contract list. Each item is non-null, and every mapped origin converts
		/// to a non-null result, so the .Value unwrap does not fail; an unmapped item throws inside
		/// Transform before .Value is reached.
		/// </summary>
		public static CustomList<OriginLOVEnum> Transform(CustomListDataContract<OriginLOVDataContract> enumDcListValue)
		{
			CustomList<OriginLOVEnum> enumList = null;
			// Null or empty input returns null, not an empty entity list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<OriginLOVEnum>
				{
					HasMoreEntities = enumDcListValue.HasMoreEntities
				};
				foreach (OriginLOVDataContract enumDcValue in enumDcListValue.Items)
					enumList.Add(Transform(enumDcValue).Value);
			}
			return enumList;
		}

		/// <summary>
		/// Inverse of the contract-to-entity origin mapping. Keep the two switches in step: a
		/// member added to only one enum pair throws NotSupportedException in the direction that
		/// lacks its case.
		/// </summary>
		public static OriginLOVDataContract? Transform(OriginLOVEnum? enumValue)
		{
			if (!enumValue.HasValue)
				return null;
			switch (enumValue)
			{
				case OriginLOVEnum.PlanningList:
					return OriginLOVDataContract.PlanningList;
				case OriginLOVEnum.Acquisition:
					return OriginLOVDataContract.Acquisition;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Entity-to-contract origin list. It follows the same null-for-empty rule and copies
		/// HasMoreEntities like the other list overloads.
		/// </summary>
		public static CustomListDataContract<OriginLOVDataContract> Transform(CustomList<OriginLOVEnum> enumList)
		{
			CustomListDataContract<OriginLOVDataContract> dataContracts = null;
			if (enumList != null && enumList.Count > 0)
			{
				dataContracts = new CustomListDataContract<OriginLOVDataContract>
				{
					Items = new CustomList<OriginLOVDataContract>(),
					HasMoreEntities = enumList.HasMoreEntities
				};
				foreach (OriginLOVEnum val in enumList)
					dataContracts.Items.Add(Transform(val).Value);
			}
			return dataContracts;
		}

		/// <summary>
		/// Semester mapping from contract to entity, covering only FirstSemester and
		/// SecondSemester; null passes through and any other value throws.
		/// </summary>
		public static APPSemesterEnumEnum? Transform(APPSemesterEnumDataContract? enumDcValue)
		{
			if (!enumDcValue.HasValue)
				return null;
			switch (enumDcValue)
			{
				case APPSemesterEnumDataContract.FirstSemester:
					return APPSemesterEnumEnum.FirstSemester;
				case APPSemesterEnumDataContract.SecondSemester:
					return APPSemesterEnumEnum.SecondSemester;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Same shape as the origin list conversion. Each item is converted through the
		/// nullable-returning semester overload and unwrapped with .Value.
		/// </summary>
		public static CustomList<APPSemesterEnumEnum> Transform(CustomListDataContract<APPSemesterEnumDataContract> enumDcListValue)
		{
			CustomList<APPSemesterEnumEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<APPSemesterEnumEnum>
				{
					HasMoreEntities = enumDcListValue.HasMoreEntities
				};
				foreach (APPSemesterEnumDataContract enumDcValue in enumDcListValue.Items)
					enumList.Add(Transform(enumDcValue).Value);
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract semester mapping; null returns null and any value without a case
		/// throws.
		/// </summary>
		public static APPSemesterEnumDataContract? Transform(APPSemesterEnumEnum? enumValue)
		{
			if (!enumValue.HasValue)
				return null;
			switch (enumValue)
			{
				case APPSemesterEnumEnum.FirstSemester:
					return APPSemesterEnumDataContract.FirstSemester;
				case APPSemesterEnumEnum.SecondSemester:
					return APPSemesterEnumDataContract.SecondSemester;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Null or empty entity list gives null; otherwise the items keep their order and
		/// HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<APPSemesterEnumDataContract> Transform(CustomList<APPSemesterEnumEnum> enumList)
		{
			CustomListDataContract<APPSemesterEnumDataContract> dataContracts = null;
			if (enumList != null && enumList.Count > 0)
			{
				dataContracts = new CustomListDataContract<APPSemesterEnumDataContract>
				{
					Items = new CustomList<APPSemesterEnumDataContract>(),
					HasMoreEntities = enumList.HasMoreEntities
				};
				foreach (APPSemesterEnumEnum val in enumList)
					dataContracts.Items.Add(Transform(val).Value);
			}
			return dataContracts;
		}

		/// <summary>
		/// Non-nullable quarter mapping from contract to entity. Because it exactly matches a plain
		/// enum argument, the quarter list overloads bind to it and add its result without .Value.
		/// Removing it would make those Add calls receive a nullable value and stop compiling.
		/// </summary>
		public static APPQuarterEnumEnum Transform(APPQuarterEnumDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case APPQuarterEnumDataContract.FirstQuarter:
					return APPQuarterEnumEnum.FirstQuarter;
				case APPQuarterEnumDataContract.SecondQuarter:
					return APPQuarterEnumEnum.SecondQuarter;
				case APPQuarterEnumDataContract.ThirdQuarter:
					return APPQuarterEnumEnum.ThirdQuarter;
				case APPQuarterEnumDataContract.FourthQuarter:
					return APPQuarterEnumEnum.FourthQuarter;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Same four-case mapping as above, with null returning null.
		/// </summary>
		public static APPQuarterEnumEnum? Transform(APPQuarterEnumDataContract? enumDcValue)
		{
			if (!enumDcValue.HasValue)
				return null;
			switch (enumDcValue)
			{
				case APPQuarterEnumDataContract.FirstQuarter:
					return APPQuarterEnumEnum.FirstQuarter;
				case APPQuarterEnumDataContract.SecondQuarter:
					return APPQuarterEnumEnum.SecondQuarter;
				case APPQuarterEnumDataContract.ThirdQuarter:
					return APPQuarterEnumEnum.ThirdQuarter;
				case APPQuarterEnumDataContract.FourthQuarter:
					return APPQuarterEnumEnum.FourthQuarter;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Example: a contract list holding ThirdQuarter then FirstQuarter with HasMoreEntities
		/// false yields an entity list with ThirdQuarter then FirstQuarter and HasMoreEntities
		/// false. A contract list with Count zero yields null.
		/// </summary>
		public static CustomList<APPQuarterEnumEnum> Transform(CustomListDataContract<APPQuarterEnumDataContract> enumDcListValue)
		{
			CustomList<APPQuarterEnumEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<APPQuarterEnumEnum>
				{
					HasMoreEntities = enumDcListValue.HasMoreEntities
				};
				foreach (APPQuarterEnumDataContract enumDcValue in enumDcListValue.Items)
					enumList.Add(Transform(enumDcValue));
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract quarter mapping for all four quarters; any other value throws
		/// NotSupportedException.
		/// </summary>
		public static APPQuarterEnumDataContract Transform(APPQuarterEnumEnum enumValue)
		{
			switch (enumValue)
			{
				case APPQuarterEnumEnum.FirstQuarter:
					return APPQuarterEnumDataContract.FirstQuarter;
				case APPQuarterEnumEnum.SecondQuarter:
					return APPQuarterEnumDataContract.SecondQuarter;
				case APPQuarterEnumEnum.ThirdQuarter:
					return APPQuarterEnumDataContract.ThirdQuarter;
				case APPQuarterEnumEnum.FourthQuarter:
					return APPQuarterEnumDataContract.FourthQuarter;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the mapping above. It repeats the four cases rather than calling the
		/// non-nullable overload, so edits must be made in both.
		/// </summary>
		public static APPQuarterEnumDataContract? Transform(APPQuarterEnumEnum? enumValue)
		{
			if (!enumValue.HasValue)
				return null;
			switch (enumValue)
			{
				case APPQuarterEnumEnum.FirstQuarter:
					return APPQuarterEnumDataContract.FirstQuarter;
				case APPQuarterEnumEnum.SecondQuarter:
					return APPQuarterEnumDataContract.SecondQuarter;
				case APPQuarterEnumEnum.ThirdQuarter:
					return APPQuarterEnumDataContract.ThirdQuarter;
				case APPQuarterEnumEnum.FourthQuarter:
					return APPQuarterEnumDataContract.FourthQuarter;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Binds to the non-nullable quarter overload per item. It returns null for null or empty
		/// input and copies HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<APPQuarterEnumDataContract> Transform(CustomList<APPQuarterEnumEnum> enumList)
		{
			CustomListDataContract<APPQuarterEnumDataContract> dataContracts = null;
			if (enumList != null && enumList.Count > 0)
			{
				dataContracts = new CustomListDataContract<APPQuarterEnumDataContract>
				{
					Items = new CustomList<APPQuarterEnumDataContract>(),
					HasMoreEntities = enumList.HasMoreEntities
				};
				foreach (APPQuarterEnumEnum val in enumList)
					dataContracts.Items.Add(Transform(val));
			}
			return dataContracts;
		}

		/// <summary>
		/// Maps each of the twelve search-ordering fields by identical name from contract to
		/// entity. A value with no case throws NotSupportedException, so a field added to the
		/// contract enum needs a case here and in the nullable overload below.
		/// </summary>
		public static AnnualPurchasingPlanSearchOrderParamEnum Transform(AnnualPurchasingPlanSearchOrderParamDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case AnnualPurchasingPlanSearchOrderParamDataContract.AnnualPurchasingPlanId:
					return AnnualPurchasingPlanSearchOrderParamEnum.AnnualPurchasingPlanId;
				case AnnualPurchasingPlanSearchOrderParamDataContract.Title:
					return AnnualPurchasingPlanSearchOrderParamEnum.Title;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPDate:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPDate;
				case AnnualPurchasingPlanSearchOrderParamDataContract.UsedNextMarketPlace:
					return AnnualPurchasingPlanSearchOrderParamEnum.UsedNextMarketPlace;
				case AnnualPurchasingPlanSearchOrderParamDataContract.Origin:
					return AnnualPurchasingPlanSearchOrderParamEnum.Origin;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPYear:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPYear;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPSemesterEnum:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPSemesterEnum;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPQuarterEnum:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPQuarterEnum;
				case AnnualPurchasingPlanSearchOrderParamDataContract.ImportedExportedApp:
					return AnnualPurchasingPlanSearchOrderParamEnum.ImportedExportedApp;
				case AnnualPurchasingPlanSearchOrderParamDataContract.ImportedFromAPPId:
					return AnnualPurchasingPlanSearchOrderParamEnum.ImportedFromAPPId;
				case AnnualPurchasingPlanSearchOrderParamDataContract.CANNumber:
					return AnnualPurchasingPlanSearchOrderParamEnum.CANNumber;
				case AnnualPurchasingPlanSearchOrderParamDataContract.LocalizedTitle:
					return AnnualPurchasingPlanSearchOrderParamEnum.LocalizedTitle;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the search-ordering mapping. It repeats the twelve cases instead of
		/// delegating to the non-nullable overload, so both switches must be edited together.
		/// </summary>
		public static AnnualPurchasingPlanSearchOrderParamEnum? Transform(AnnualPurchasingPlanSearchOrderParamDataContract? enumDcValue)
		{
			if (!enumDcValue.HasValue)
				return null;
			switch (enumDcValue)
			{
				case AnnualPurchasingPlanSearchOrderParamDataContract.AnnualPurchasingPlanId:
					return AnnualPurchasingPlanSearchOrderParamEnum.AnnualPurchasingPlanId;
				case AnnualPurchasingPlanSearchOrderParamDataContract.Title:
					return AnnualPurchasingPlanSearchOrderParamEnum.Title;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPDate:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPDate;
				case AnnualPurchasingPlanSearchOrderParamDataContract.UsedNextMarketPlace:
					return AnnualPurchasingPlanSearchOrderParamEnum.UsedNextMarketPlace;
				case AnnualPurchasingPlanSearchOrderParamDataContract.Origin:
					return AnnualPurchasingPlanSearchOrderParamEnum.Origin;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPYear:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPYear;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPSemesterEnum:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPSemesterEnum;
				case AnnualPurchasingPlanSearchOrderParamDataContract.APPQuarterEnum:
					return AnnualPurchasingPlanSearchOrderParamEnum.APPQuarterEnum;
				case AnnualPurchasingPlanSearchOrderParamDataContract.ImportedExportedApp:
					return AnnualPurchasingPlanSearchOrderParamEnum.ImportedExportedApp;
				case AnnualPurchasingPlanSearchOrderParamDataContract.ImportedFromAPPId:
					return AnnualPurchasingPlanSearchOrderParamEnum.ImportedFromAPPId;
				case AnnualPurchasingPlanSearchOrderParamDataContract.CANNumber:
					return AnnualPurchasingPlanSearchOrderParamEnum.CANNumber;
				case AnnualPurchasingPlanSearchOrderParamDataContract.LocalizedTitle:
					return AnnualPurchasingPlanSearchOrderParamEnum.LocalizedTitle;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Each item binds to the non-nullable ordering overload, so no .Value unwrap is needed.
		/// Null or empty input returns null, and HasMoreEntities is copied.
		/// </summary>
		public static CustomList<AnnualPurchasingPlanSearchOrderParamEnum> Transform(CustomListDataContract<AnnualPurchasingPlanSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<AnnualPurchasingPlanSearchOrderParamEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<AnnualPurchasingPlanSearchOrderParamEnum>
				{
					HasMoreEntities = enumDcListValue.HasMoreEntities
				};
				foreach (AnnualPurchasingPlanSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
					enumList.Add(Transform(enumDcValue));
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract direction for the search-ordering fields, the inverse of the mapping
		/// above with the same twelve cases. Any value without a case throws NotSupportedException.
		/// </summary>
		public static AnnualPurchasingPlanSearchOrderParamDataContract Transform(AnnualPurchasingPlanSearchOrderParamEnum enumValue)
		{
			switch (enumValue)
			{
				case AnnualPurchasingPlanSearchOrderParamEnum.AnnualPurchasingPlanId:
					return AnnualPurchasingPlanSearchOrderParamDataContract.AnnualPurchasingPlanId;
				case AnnualPurchasingPlanSearchOrderParamEnum.Title:
					return AnnualPurchasingPlanSearchOrderParamDataContract.Title;
				case AnnualPurchasingPlanSearchOrderParamEnum.APPDate:
					return AnnualPurchasingPlanSearchOrderParamDataContract.APPDate;
				case AnnualPurchasingPlanSearchOrderParamEnum.UsedNextMarketPlace:
					return AnnualPurchasingPlanSearchOrderParamDataContract.UsedNextMarketPlace;
				case AnnualPurchasingPlanSearchOrderParamEnum.Origin:
					return AnnualPurchasingPlanSearchOrderParamDataContract.Origin;
				case AnnualPurchasingPlanSearchOrderParamEnum.APPYear:
					return AnnualPurchasingPlanSearchOrderParamDataContract.APPYear;
				case AnnualPurchasingPlanSearchOrderParamEnum.APPSemesterEnum:
					return AnnualPurchasingPlanSearchOrderParamDataContract.APPSemesterEnum;
				case AnnualPurchasingPlanSearchOrderParamEnum.APPQuarterEnum:
					return AnnualPurchasingPlanSearchOrderParamDataContract.APPQuarterEnum;
				case AnnualPurchasingPlanSearchOrderParamEnum.ImportedExportedApp:
					return AnnualPurchasingPlanSearchOrderParamDataContract.ImportedExportedApp;
				case AnnualPurchasingPlanSearchOrderParamEnum.ImportedFromAPPId:
					return AnnualPurchasingPlanSearchOrderParamDataContract.ImportedFromAPPId;
				case AnnualPurchasingPlanSearchOrderParamEnum.CANNumber:
					return AnnualPurchasingPlanSearchOrderParamDataContract.CANNumber;
				case AnnualPurchasingPlanSearchOrderParamEnum.LocalizedTitle:
					return AnnualPurchasingPlanSearchOrderParamDataContract.LocalizedTitle;
				default:
					throw new NotSupportedException();
			}
		}

	}
}
