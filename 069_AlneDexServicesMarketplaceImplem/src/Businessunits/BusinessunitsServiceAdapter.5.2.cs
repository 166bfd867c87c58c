/*
 * Converts the sort-order options for business unit queries between the entity enums and their
 * data contract counterparts. Each member is matched by name, not by its underlying number. Each
 * conversion direction shown comes as three overloads: a plain one, a nullable one that passes
 * null through, and a list one. The list overload walks the items through the plain overload and
 * carries the HasMoreEntities paging flag across. Any value other than the four named members
 * raises NotSupportedException rather than falling back to a default.
 */
namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
	using AlneDex.Entities.Marketplace.Businessunits;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;

	public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
	{
		#region GetBusinessUnitsByNameOrderParamEnum

		/// <summary>
		/// Matching is by member name, so the two enums may number their members differently. A
		/// value that is none of the four throws NotSupportedException, such as an integer cast to
		/// the enum with no matching member.
		/// </summary>
		public static GetBusinessUnitsByNameOrderParamDataContract Transform(GetBusinessUnitsByNameOrderParamEnum enumValue)
		{
			if (enumValue == GetBusinessUnitsByNameOrderParamEnum.CreateDate)
			{
				return GetBusinessUnitsByNameOrderParamDataContract.CreateDate;
			}
			else if (enumValue == GetBusinessUnitsByNameOrderParamEnum.Name)
			{
				return GetBusinessUnitsByNameOrderParamDataContract.Name;
			}
			else if (enumValue == GetBusinessUnitsByNameOrderParamEnum.Date)
			{
				return GetBusinessUnitsByNameOrderParamDataContract.Date;
			}
			else if (enumValue == GetBusinessUnitsByNameOrderParamEnum.Random)
			{
				return GetBusinessUnitsByNameOrderParamDataContract.Random;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// This repeats the four-way chain rather than calling the plain overload, so a new member
		/// must be added in both places. Null returns null without throwing, while a non-null
		/// unknown value still throws.
		/// </summary>
		public static GetBusinessUnitsByNameOrderParamDataContract? Transform(GetBusinessUnitsByNameOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == GetBusinessUnitsByNameOrderParamEnum.CreateDate)
				{
					return GetBusinessUnitsByNameOrderParamDataContract.CreateDate;
				}
				else if (enumValue.Value == GetBusinessUnitsByNameOrderParamEnum.Name)
				{
					return GetBusinessUnitsByNameOrderParamDataContract.Name;
				}
				else if (enumValue.Value == GetBusinessUnitsByNameOrderParamEnum.Date)
				{
					return GetBusinessUnitsByNameOrderParamDataContract.Date;
				}
				else if (enumValue.Value == GetBusinessUnitsByNameOrderParamEnum.Random)
				{
					return GetBusinessUnitsByNameOrderParamDataContract.Random;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// A null or empty list yields null rather than an empty contract, so callers must handle
		/// null in both cases.
		/// </summary>
		public static CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract> Transform(CustomList<GetBusinessUnitsByNameOrderParamEnum> enumList)
		{
			CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract> resultList = null;
			if (enumList != null && enumList.Count > 0)
			{
				resultList = new CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract>();
				// The wrapper's item list is assigned explicitly here, before the Add calls below
				// write into it.
				resultList.Items = new CustomList<GetBusinessUnitsByNameOrderParamDataContract>();
				// Copying the paging flag means a partial page keeps reporting that more pages
				// exist. For example, the first 20 of 50 results with HasMoreEntities true
				// converts with the flag still true.
				resultList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (GetBusinessUnitsByNameOrderParamEnum item in enumList)
				{
					// Because item is a non-nullable enum, this binds to the plain overload. Items
					// keep their order, and a single unknown item throws and abandons the whole
					// conversion.
					resultList.Items.Add(Transform(item));
				}
			}
			return resultList;
		}

		#endregion GetBusinessUnitsByNameOrderParamEnum

		#region BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum

		/// <summary>
		/// This is the reverse of the entity-to-contract mapping below, and the two chains must
		/// stay in step for a round trip to return the same value. For example, entity Date becomes
		/// contract Date, which converts back to entity Date.
		/// </summary>
		public static BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum Transform(BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.CreateDate)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.CreateDate;
			}
			else if (enumDcValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Name)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Name;
			}
			else if (enumDcValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Date)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Date;
			}
			else if (enumDcValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Random)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Random;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Null maps to null. Any non-null value follows the same four-way chain as the plain
		/// overload above and throws on an unknown member.
		/// </summary>
		public static BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum? Transform(BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.CreateDate)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.CreateDate;
				}
				else if (enumDcValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Name)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Name;
				}
				else if (enumDcValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Date)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Date;
				}
				else if (enumDcValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Random)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Random;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// A null or empty contract yields null. Otherwise items are read from the contract's Items
		/// property, converted in order and added to a new entity list.
		/// </summary>
		public static CustomList<BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum> Transform(CustomListDataContract<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract> enumDcListValue)
		{
			CustomList<BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultList = new CustomList<BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum>();
				// The flag is set before the items are added, so the new list reports the same
				// paging state as its source.
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract item in enumDcListValue.Items)
				{
					// Each item is non-nullable here, so this resolves to the plain
					// contract-to-entity overload.
					resultList.Add(Transform(item));
				}
			}
			return resultList;
		}

		/// <summary>
		/// This is the entity-to-contract direction used by the list overload at the end. An
		/// unknown member throws NotSupportedException.
		/// </summary>
		public static BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract Transform(BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum enumValue)
		{
			if (enumValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.CreateDate)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.CreateDate;
			}
			else if (enumValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Name)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Name;
			}
			else if (enumValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Date)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Date;
			}
			else if (enumValue == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Random)
			{
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Random;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// The nullable form keeps its own copy of the chain, so it needs the same edits as the
		/// plain overload when members change.
		/// </summary>
		public static BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract? Transform(BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.CreateDate)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.CreateDate;
				}
				else if (enumValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Name)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Name;
				}
				else if (enumValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Date)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Date;
				}
				else if (enumValue.Value == BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Random)
				{
					return BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Random;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// The layout matches the earlier list overload: null or empty input returns null, and
		/// otherwise a wrapper is built with its own Items list and the paging flag copied.
		/// </summary>
		public static CustomListDataContract<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract> Transform(CustomList<BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum> enumList)
		{
			CustomListDataContract<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract> resultList = null;
			if (enumList != null && enumList.Count > 0)
			{
				resultList = new CustomListDataContract<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract>();
				resultList.Items = new CustomList<BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract>();
				resultList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum item in enumList)
				{
					// Each element passes through the plain entity-to-contract overload, so one
					// unsupported value stops the whole list with an exception.
					resultList.Items.Add(Transform(item));
				}
			}
			return resultList;
		}

		#endregion BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum
	}
}
