/*
 * Converts the ordering options for business unit queries between the data-contract enums used at
 * the service boundary and the business enums used internally. Each of the first three option
 * families has single-value, nullable and list overloads of `Transform`. The business unit search
 * family has only a single-value contract-to-business conversion. Every conversion pairs members
 * by name, so Name, BuCode, BuId and IsPublished map to their same-named counterparts whatever
 * their numeric values are. A value outside those four throws `NotSupportedException`. A null
 * nullable value comes back as null, and a null or empty list also comes back as null rather than
 * as an empty list.
 */
namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
	#region Using Statements

	using System;
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.General;
	using Fenlalio.CommonLibrary.CollectionsGlobals;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Entities.Marketplace.Businessunits.Search;
	using AlneDex.Services.Marketplace.Contracts.Businessunits.Search;
	using AlneDex.Entities.Marketplace.Businessunits;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;

	#endregion Using Statements

	public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
	{
		
     #region Methods For Converting Enumerations

		#region GetBusinessUnitsFullByCompanyCodeOrderParam
     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamDataContract"/> value to <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamEnum"/> value
     /// </summary>
     /// <param name="enumDcValue">.Net Contract value</param>
		/// <returns>Business Api Enum value</returns>
		public static GetBusinessUnitsFullByCompanyCodeOrderParamEnum? Transform(GetBusinessUnitsFullByCompanyCodeOrderParamDataContract? enumDcValue)
		{
			// A missing value is not an error here: it skips the switch and falls through to the
			// null return below, so an absent ordering choice stays absent after conversion.
			if (enumDcValue != null)
			{
				// The switch pairs members by name, not by underlying number. For example,
				// contract BuId becomes business BuId even if the two enums declare their members
				// in a different order.
				switch (enumDcValue.Value)
				{
					case GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name;
					case GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.BuCode: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.BuCode;
					case GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.BuId: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.BuId;
					case GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.IsPublished: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.IsPublished;
					// Any value that is not one of the four named members ends up here, such as an
					// integer cast to the contract enum that matches no member. It throws instead
					// of being passed through unchanged.
					default:
						throw new NotSupportedException();
				}
			}

			// Reached only when the input has no value, so null in gives null out.
			return null;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamDataContract"/> list to<see cref="CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum>"/> value
     /// </summary>
     /// <param name="enumDcListValue">DataContract list value</param>
		/// <returns>Business Api Enum list value</returns>
		public static CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> enumDcListValue)
		{
			// The result stays null unless the input holds at least one entry. Callers must
			// therefore handle null for both a missing list and an empty list.
			CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum> resultEnumList = null;

			// The count is read from the contract wrapper itself, while the elements are
			// enumerated from its Items property below.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultEnumList = new CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum>();
				// The paging flag is carried over, so a caller can still tell that further
				// entities exist beyond this page after conversion.
				resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Elements are converted one by one in input order, so the result keeps the
				// caller's ordering sequence. If any element throws, the partly built list is
				// discarded with the exception.
				foreach(GetBusinessUnitsFullByCompanyCodeOrderParamDataContract enumValue in enumDcListValue.Items)
				{
					resultEnumList.Add(Transform(enumValue));
				}
			}

			return resultEnumList;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamEnum"/> value to <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamDataContract"/> value
     /// </summary>
     /// <param name="enumValue">Business Api Enum value</param>
		/// <returns>.Net Contract value</returns>
		public static GetBusinessUnitsFullByCompanyCodeOrderParamDataContract Transform(GetBusinessUnitsFullByCompanyCodeOrderParamEnum enumValue)
		{
			// The parameter is not nullable, so there is no null branch. Every input either maps
			// to a same-named contract member or throws.
			switch (enumValue)
			{
				case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name: 
					return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name;
				case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.BuCode: 
					return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.BuCode;
				case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.BuId: 
					return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.BuId;
				case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.IsPublished: 
					return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.IsPublished;
				default:
					// A business value with no matching contract member is rejected here, so the
					// contract never receives an unmapped number.
					throw new NotSupportedException();
			}
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamEnum"/> value to <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamDataContract"/> value
     /// </summary>
     /// <param name="enumValue">Business Api Enum value</param>
		/// <returns>.Net Contract value</returns>
		public static GetBusinessUnitsFullByCompanyCodeOrderParamDataContract? Transform(GetBusinessUnitsFullByCompanyCodeOrderParamEnum? enumValue)
		{
			// Null business input skips the mapping and yields a null contract value at the end of
			// the method.
			if (enumValue != null)
			{
				// The mapping mirrors the non-nullable overload above, e.g. business IsPublished
				// becomes contract IsPublished.
				switch (enumValue.Value)
				{
					case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name;
					case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.BuCode: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.BuCode;
					case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.BuId: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.BuId;
					case GetBusinessUnitsFullByCompanyCodeOrderParamEnum.IsPublished: 
						return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.IsPublished;
					default:
						// Undefined values throw the same `NotSupportedException` as in the
						// non-nullable form.
						throw new NotSupportedException();
				}
			}

			return null;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsFullByCompanyCodeOrderParamEnum"/> list value to <see cref="CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract>"/> value
     /// </summary>
     /// <param name="enumList">list of Business Api Enum values</param>
		/// <returns>List of .Net Contract values</returns>
		public static CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> Transform(CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum> enumList)
		{
			// The result stays null for a null or empty business list, matching the null-for-empty
			// behaviour of the contract-to-business list conversion.
			CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> resultEnumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				// The contract wrapper is created first and then given its own Items list, so the
				// Add calls below have a list to write into.
				resultEnumDcList = new CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract>();
				resultEnumDcList.Items = new CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract>();
				// The paging flag is copied before the elements, so it is kept even though it does
				// not depend on the items.
				resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;

				// Example: a business list [Name, IsPublished] with HasMoreEntities true becomes a
				// contract list whose Items are [Name, IsPublished], with HasMoreEntities true.
				foreach(GetBusinessUnitsFullByCompanyCodeOrderParamEnum enumValue in enumList)
				{
					// Each element has the exact non-nullable business enum type, so C# overload
					// resolution picks the non-nullable business-to-contract overload defined
					// earlier in this region.
					resultEnumDcList.Items.Add(Transform(enumValue));
				}
			}

			return resultEnumDcList;
		}
		#endregion

		#region GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParam
     /// <summary>
		/// Transforms <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract"/> value to <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum"/> value
     /// </summary>
     /// <param name="enumDcValue">.Net Contract value</param>
		/// <returns>Business Api Enum value</returns>
		public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract enumDcValue)
		{
			// Unlike the first family, this family has a non-nullable contract-to-business
			// overload. The list conversion further down relies on it.
			switch (enumDcValue)
			{
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name;
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuCode: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuCode;
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuId: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuId;
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.IsPublished: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.IsPublished;
				default:
					// Contract values outside Name, BuCode, BuId and IsPublished throw rather than
					// map to a default ordering.
					throw new NotSupportedException();
			}
		}

     /// <summary>
		/// Transforms <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract"/> nullable value to <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum"/> nullable value
     /// </summary>
     /// <param name="enumDcValue">.Net Contract value</param>
		/// <returns>Business Api Enum value</returns>
		public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum? Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract? enumDcValue)
		{
			// A null contract value skips the switch and is returned as null. The switch repeats
			// the same name-for-name mapping inline rather than calling the non-nullable overload.
			if (enumDcValue != null)
			{
				switch (enumDcValue.Value)
				{
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name;
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuCode: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuCode;
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuId: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuId;
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.IsPublished: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.IsPublished;
					default:
						// An unknown non-null value throws here just as it does in the
						// non-nullable overload.
						throw new NotSupportedException();
				}
			}

			return null;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract"/> list to<see cref="CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum>"/> value
     /// </summary>
     /// <param name="enumDcListValue">DataContract list value</param>
		/// <returns>Business Api Enum list value</returns>
		public static CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum> Transform(CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> enumDcListValue)
		{
			// Null stays the result for a null or empty contract list, so callers never receive an
			// empty business list from this method.
			CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum> resultEnumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultEnumList = new CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum>();
				// HasMoreEntities moves across unchanged to keep paging information.
				resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Elements are read from Items in order, and the business list keeps that order.
				foreach(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract enumValue in enumDcListValue.Items)
				{
					// The element type matches the non-nullable contract-to-business overload
					// exactly, so that overload is chosen. Each added item is therefore a plain
					// business enum value.
					resultEnumList.Add(Transform(enumValue));
				}
			}

			return resultEnumList;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum"/> value to <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract"/> value
     /// </summary>
     /// <param name="enumValue">Business Api Enum value</param>
		/// <returns>.Net Contract value</returns>
		public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum enumValue)
		{
			// There is no null branch here. The nullable business-to-contract overload below
			// handles missing values separately.
			switch (enumValue)
			{
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name;
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuCode: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuCode;
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuId: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuId;
				case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.IsPublished: 
					return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.IsPublished;
				default:
					// A business value with no same-named contract member throws instead of
					// reaching the contract.
					throw new NotSupportedException();
			}
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum"/> value to <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract"/> value
     /// </summary>
     /// <param name="enumValue">Business Api Enum value</param>
		/// <returns>.Net Contract value</returns>
		public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract? Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum? enumValue)
		{
			// Null business input produces a null contract value without entering the switch.
			if (enumValue != null)
			{
				switch (enumValue.Value)
				{
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name;
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuCode: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuCode;
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.BuId: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.BuId;
					case GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.IsPublished: 
						return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.IsPublished;
					default:
						// Unknown non-null values throw, in line with the other overloads of this
						// family.
						throw new NotSupportedException();
				}
			}

			return null;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum"/> list value to <see cref="CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract>"/> value
     /// </summary>
     /// <param name="enumList">list of Business Api Enum values</param>
		/// <returns>List of .Net Contract values</returns>
		public static CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> Transform(CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum> enumList)
		{
			// The result stays null for a null or zero-count business list.
			CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> resultEnumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				// Items is given a fresh list before any elements are added, because the contract
				// wrapper is created without one here.
				resultEnumDcList = new CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract>();
				resultEnumDcList.Items = new CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract>();
				// The paging flag is copied so the contract side can still tell that more entities
				// follow.
				resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum enumValue in enumList)
				{
					// The element type is the exact non-nullable business enum, so the
					// non-nullable business-to-contract overload of this family does each
					// conversion. Example: [BuCode, BuId] becomes Items [BuCode, BuId].
					resultEnumDcList.Items.Add(Transform(enumValue));
				}
			}

			return resultEnumDcList;
		}
		#endregion

		#region GetBusinessUnitsByNameOrderParam
     /// <summary>
		/// Transforms <see cref="GetBusinessUnitsByNameOrderParamDataContract"/> value to <see cref="GetBusinessUnitsByNameOrderParamEnum"/> value
     /// </summary>
     /// <param name="enumDcValue">.Net Contract value</param>
		/// <returns>Business Api Enum value</returns>
		public static GetBusinessUnitsByNameOrderParamEnum Transform(GetBusinessUnitsByNameOrderParamDataContract enumDcValue)
		{
			// This family has the same four members, Name, BuCode, BuId and IsPublished, mapped by
			// name between contract and business forms.
			switch (enumDcValue)
			{
				case GetBusinessUnitsByNameOrderParamDataContract.Name: 
					return GetBusinessUnitsByNameOrderParamEnum.Name;
				case GetBusinessUnitsByNameOrderParamDataContract.BuCode: 
					return GetBusinessUnitsByNameOrderParamEnum.BuCode;
				case GetBusinessUnitsByNameOrderParamDataContract.BuId: 
					return GetBusinessUnitsByNameOrderParamEnum.BuId;
				case GetBusinessUnitsByNameOrderParamDataContract.IsPublished: 
					return GetBusinessUnitsByNameOrderParamEnum.IsPublished;
				default:
					// Contract values other than the four named members throw
					// `NotSupportedException`.
					throw new NotSupportedException();
			}
		}

     /// <summary>
		/// Transforms <see cref="GetBusinessUnitsByNameOrderParamDataContract"/> nullable value to <see cref="GetBusinessUnitsByNameOrderParamEnum"/> nullable value
     /// </summary>
     /// <param name="enumDcValue">.Net Contract value</param>
		/// <returns>Business Api Enum value</returns>
		public static GetBusinessUnitsByNameOrderParamEnum? Transform(GetBusinessUnitsByNameOrderParamDataContract? enumDcValue)
		{
			// A null contract value returns null. Otherwise the value is mapped inline with the
			// same pairs as the non-nullable overload.
			if (enumDcValue != null)
			{
				switch (enumDcValue.Value)
				{
					case GetBusinessUnitsByNameOrderParamDataContract.Name: 
						return GetBusinessUnitsByNameOrderParamEnum.Name;
					case GetBusinessUnitsByNameOrderParamDataContract.BuCode: 
						return GetBusinessUnitsByNameOrderParamEnum.BuCode;
					case GetBusinessUnitsByNameOrderParamDataContract.BuId: 
						return GetBusinessUnitsByNameOrderParamEnum.BuId;
					case GetBusinessUnitsByNameOrderParamDataContract.IsPublished: 
						return GetBusinessUnitsByNameOrderParamEnum.IsPublished;
					default:
						// Undefined non-null values throw here too.
						throw new NotSupportedException();
				}
			}

			return null;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByNameOrderParamDataContract"/> list to<see cref="CustomList<GetBusinessUnitsByNameOrderParamEnum>"/> value
     /// </summary>
     /// <param name="enumDcListValue">DataContract list value</param>
		/// <returns>Business Api Enum list value</returns>
		public static CustomList<GetBusinessUnitsByNameOrderParamEnum> Transform(CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract> enumDcListValue)
		{
			// A null or empty contract list gives a null result, not an empty business list.
			CustomList<GetBusinessUnitsByNameOrderParamEnum> resultEnumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultEnumList = new CustomList<GetBusinessUnitsByNameOrderParamEnum>();
				// Copying the paging flag keeps the "more entities exist" signal across the
				// conversion.
				resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach(GetBusinessUnitsByNameOrderParamDataContract enumValue in enumDcListValue.Items)
				{
					// The element type is the exact non-nullable contract enum, so each element
					// goes through the non-nullable contract-to-business overload of this family,
					// keeping input order.
					resultEnumList.Add(Transform(enumValue));
				}
			}

			return resultEnumList;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByNameOrderParamEnum"/> value to <see cref="GetBusinessUnitsByNameOrderParamDataContract"/> value
     /// </summary>
     /// <param name="enumValue">Business Api Enum value</param>
		/// <returns>.Net Contract value</returns>
		public static GetBusinessUnitsByNameOrderParamDataContract Transform(GetBusinessUnitsByNameOrderParamEnum enumValue)
		{
			// The non-nullable business value always either maps to its same-named contract member
			// or throws.
			switch (enumValue)
			{
				case GetBusinessUnitsByNameOrderParamEnum.Name: 
					return GetBusinessUnitsByNameOrderParamDataContract.Name;
				case GetBusinessUnitsByNameOrderParamEnum.BuCode: 
					return GetBusinessUnitsByNameOrderParamDataContract.BuCode;
				case GetBusinessUnitsByNameOrderParamEnum.BuId: 
					return GetBusinessUnitsByNameOrderParamDataContract.BuId;
				case GetBusinessUnitsByNameOrderParamEnum.IsPublished: 
					return GetBusinessUnitsByNameOrderParamDataContract.IsPublished;
				default:
					// An unmapped business value throws before anything is returned to the
					// contract side.
					throw new NotSupportedException();
			}
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByNameOrderParamEnum"/> value to <see cref="GetBusinessUnitsByNameOrderParamDataContract"/> value
     /// </summary>
     /// <param name="enumValue">Business Api Enum value</param>
		/// <returns>.Net Contract value</returns>
		public static GetBusinessUnitsByNameOrderParamDataContract? Transform(GetBusinessUnitsByNameOrderParamEnum? enumValue)
		{
			// Null business input yields null, and non-null input follows the same mapping as the
			// non-nullable overload.
			if (enumValue != null)
			{
				switch (enumValue.Value)
				{
					case GetBusinessUnitsByNameOrderParamEnum.Name: 
						return GetBusinessUnitsByNameOrderParamDataContract.Name;
					case GetBusinessUnitsByNameOrderParamEnum.BuCode: 
						return GetBusinessUnitsByNameOrderParamDataContract.BuCode;
					case GetBusinessUnitsByNameOrderParamEnum.BuId: 
						return GetBusinessUnitsByNameOrderParamDataContract.BuId;
					case GetBusinessUnitsByNameOrderParamEnum.IsPublished: 
						return GetBusinessUnitsByNameOrderParamDataContract.IsPublished;
					default:
						// Undefined non-null business values throw `NotSupportedException`.
						throw new NotSupportedException();
				}
			}

			return null;
		}

     /// <summary>
     /// Transforms <see cref="GetBusinessUnitsByNameOrderParamEnum"/> list value to <see cref="CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract>"/> value
     /// </summary>
     /// <param name="enumList">list of Business Api Enum values</param>
		/// <returns>List of .Net Contract values</returns>
		public static CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract> Transform(CustomList<GetBusinessUnitsByNameOrderParamEnum> enumList)
		{
			// The result stays null for a null or empty business list, so callers must check for
			// null.
			CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract> resultEnumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				// The wrapper and its Items list are both created here before any element is
				// added.
				resultEnumDcList = new CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract>();
				resultEnumDcList.Items = new CustomList<GetBusinessUnitsByNameOrderParamDataContract>();
				// The paging flag travels with the converted list.
				resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach(GetBusinessUnitsByNameOrderParamEnum enumValue in enumList)
				{
					// Each element resolves to the non-nullable business-to-contract overload of
					// this family. For example, [IsPublished, Name] becomes Items [IsPublished,
					// Name], in the same order.
					resultEnumDcList.Items.Add(Transform(enumValue));
				}
			}

			return resultEnumDcList;
		}
		#endregion

	#region BusinessUnitSearchBusinessUnitsByCompanyOrderParam
     /// <summary>
     /// Transforms <see cref="BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract"/> value to <see cref="BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum"/> value
     /// </summary>
     /// <param name="enumDcValue">.Net Contract value</param>
	/// <returns>Business Api Enum value</returns>
	public static BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum Transform(BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract enumDcValue)
	{
		// For the business unit search ordering, only this single-value contract-to-business
		// conversion exists. It has no null branch and uses the same name-for-name pairs as the
		// other families.
		switch (enumDcValue)
		{
			case BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.Name: 
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.Name;
			case BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.BuCode: 
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.BuCode;
			case BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.BuId: 
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.BuId;
			case BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract.IsPublished: 
				return BusinessUnitSearchBusinessUnitsByCompanyOrderParamEnum.IsPublished;
			default:
				// Any search ordering value outside Name, BuCode, BuId and IsPublished throws
				// rather than being converted.
				throw new NotSupportedException();
		}
	}
#endregion		

		#endregion
	}
}
