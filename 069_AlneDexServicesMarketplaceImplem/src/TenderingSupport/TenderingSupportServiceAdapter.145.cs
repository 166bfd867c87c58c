/*
 * Converts enumeration values between the service data-contract types and the entity types for
 * four enum families: price-list requirement restriction types, outline types, time units and
 * business-library search-order parameters. Each scalar overload maps members by name through a
 * chain of equality checks, so the paired enums' underlying numbers need not agree, and a value
 * missing from the chain raises NotSupportedException. Nullable overloads pass null straight
 * through. List overloads turn a null or empty list into null, copy the HasMoreEntities flag and
 * convert each element with the matching scalar Transform overload. All methods are static and
 * share no state; search-order values go only from contract to entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {		
        #region Internal enums transformation

		/// <summary>
		/// Maps a nullable contract restriction type to the nullable entity type. CPV, NUTS,
		/// COUNTRY and CUSTOM each map to the entity member of the same name.
		/// </summary>
		public static PriceListRequirementRestrictionTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract? enumDcValue)
		{
			// A null input skips every check and returns null, so callers can forward an unset
			// optional field without testing it first.
			if(enumDcValue != null)
			{ 
				// The comparisons are lifted nullable equality checks, tried in order, and the
				// first match returns. For example, COUNTRY fails the CPV and NUTS tests and then
				// returns PriceListRequirementRestrictionTypeEnum.COUNTRY.
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.CPV)
				{ 
					return PriceListRequirementRestrictionTypeEnum.CPV;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.NUTS)
				{ 
					return PriceListRequirementRestrictionTypeEnum.NUTS;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.COUNTRY)
				{ 
					return PriceListRequirementRestrictionTypeEnum.COUNTRY;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.CUSTOM)
				{ 
					return PriceListRequirementRestrictionTypeEnum.CUSTOM;
				}
				// Reached only by a non-null value that matches none of the four members, such as
				// a number cast into the enum. Adding a member to the contract enum without a
				// branch here makes that member throw.
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Converts a contract list of restriction types into an entity list, element by element,
		/// keeping the paging flag.
		/// </summary>
		public static CustomList<PriceListRequirementRestrictionTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract> enumDcListValue)
		{
			CustomList<PriceListRequirementRestrictionTypeEnum> enumList = null;
			// Both null and an empty list produce null rather than an empty list, so callers must
			// handle a null result even for a non-null argument.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<PriceListRequirementRestrictionTypeEnum>();
                // The HasMoreEntities flag is copied onto the new list, so a caller still sees
                // whether more entries exist beyond this page.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The emptiness test reads Count on the contract list, while the elements are
                // taken from its Items collection.
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract enumType in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumType));
				}
			}
			return enumList;
		}
    
		/// <summary>
		/// Maps a non-nullable entity restriction type to its contract counterpart by name. With no
		/// null case there is no null result: every input either matches one of the four members or
		/// throws.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract Transform(PriceListRequirementRestrictionTypeEnum enumValue)
		{
			if(enumValue == PriceListRequirementRestrictionTypeEnum.CPV)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.CPV;
			}
			if(enumValue == PriceListRequirementRestrictionTypeEnum.NUTS)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.NUTS;
			}
			if(enumValue == PriceListRequirementRestrictionTypeEnum.COUNTRY)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.COUNTRY;
			}
			if(enumValue == PriceListRequirementRestrictionTypeEnum.CUSTOM)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.CUSTOM;
			}
			// Raised for any entity value outside CPV, NUTS, COUNTRY and CUSTOM, for example an
			// undefined number cast to the enum.
			throw new NotSupportedException();
		}
    
		/// <summary>
		/// Nullable form of the entity-to-contract mapping. Null returns null, and a non-null value
		/// follows the same four checks as the non-nullable overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract? Transform(PriceListRequirementRestrictionTypeEnum? enumValue)
		{
			if(enumValue != null)
			{ 
				if(enumValue == PriceListRequirementRestrictionTypeEnum.CPV)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.CPV;
				}
				if(enumValue == PriceListRequirementRestrictionTypeEnum.NUTS)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.NUTS;
				}
				if(enumValue == PriceListRequirementRestrictionTypeEnum.COUNTRY)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.COUNTRY;
				}
				if(enumValue == PriceListRequirementRestrictionTypeEnum.CUSTOM)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.CUSTOM;
				}
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Builds a contract list from an entity list of restriction types. For an input of NUTS
		/// and CUSTOM with HasMoreEntities true, the result holds NUTS and CUSTOM in the same order
		/// with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract> Transform(CustomList<PriceListRequirementRestrictionTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract> enumDcList = null;
			// A null or empty entity list yields null, mirroring the contract-to-entity list
			// overload.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract>();
                // The loop adds into Items, so Items is given a fresh list here before any element
                // is converted.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is a non-nullable entity value, so the non-nullable overload
                // handles it; an unmapped element throws and the partly built list is discarded.
                foreach (PriceListRequirementRestrictionTypeEnum enumType in enumList)
                {
                    enumDcList.Items.Add(Transform(enumType));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Maps a nullable contract outline type to the entity type. NORMAL, DIVISION and
		/// DISCLAIMER are the only members handled, and null returns null.
		/// </summary>
		public static OutlineTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract? enumDcValue)
		{
			if(enumDcValue != null)
			{ 
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract.NORMAL)
				{ 
					return OutlineTypeEnum.NORMAL;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract.DIVISION)
				{ 
					return OutlineTypeEnum.DIVISION;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract.DISCLAIMER)
				{ 
					return OutlineTypeEnum.DISCLAIMER;
				}
				// A non-null outline type outside the three listed members throws instead of being
				// dropped or defaulted.
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Converts a contract list of outline types to an entity list; null or empty input returns
		/// null and the paging flag is copied.
		/// </summary>
		public static CustomList<OutlineTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract> enumDcListValue)
		{
			CustomList<OutlineTypeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<OutlineTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract enumType in enumDcListValue.Items)
                {
                    // Outline types have only nullable scalar overloads, so each element is
                    // widened to a nullable, converted, and unwrapped with Value. The argument is
                    // never null, so the result is not null either, and an unmapped value throws
                    // inside Transform before Value is read.
                    enumList.Add(Transform(enumType).Value);
				}
			}
			return enumList;
		}
    
		/// <summary>
		/// Maps a nullable entity outline type back to the contract type by name, returning null
		/// for null input.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract? Transform(OutlineTypeEnum? enumValue)
		{
			if(enumValue != null)
			{ 
				if(enumValue == OutlineTypeEnum.NORMAL)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract.NORMAL;
				}
				if(enumValue == OutlineTypeEnum.DIVISION)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract.DIVISION;
				}
				if(enumValue == OutlineTypeEnum.DISCLAIMER)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract.DISCLAIMER;
				}
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Converts an entity list of outline types to a contract list; Items is created before
		/// elements are added, and null or empty input gives null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract> Transform(CustomList<OutlineTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.OutlineTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (OutlineTypeEnum enumType in enumList)
                {
                    // As in the reverse list conversion, the nullable overload is used for each
                    // element and Value unwraps a result that cannot be null for a non-null
                    // argument.
                    enumDcList.Items.Add(Transform(enumType).Value);
				}
			}
			return enumDcList;
		}
    
		/// <summary>
		/// Maps a non-nullable contract time unit to the entity time unit, from YEAR down to
		/// MILLISECOND. For example, HOUR fails the YEAR, MONTH and DAY tests and returns
		/// TimeUnitLovEnum.HOUR on the fourth check.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract enumDcValue)
		{
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.YEAR)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.YEAR;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MONTH)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MONTH;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.DAY)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.DAY;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.HOUR)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.HOUR;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MINUTE)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MINUTE;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.SECOND)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.SECOND;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MILLISECOND)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MILLISECOND;
			}
			// Any value outside the seven listed units throws, so a new contract unit needs a
			// matching branch here and in the nullable overload below.
			throw new NotSupportedException();
		}
    
		/// <summary>
		/// Nullable version of the contract-to-entity time unit mapping; null comes back as null,
		/// other values follow the same seven checks.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract? enumDcValue)
		{
			if(enumDcValue != null)
			{ 
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.YEAR)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.YEAR;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MONTH)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MONTH;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.DAY)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.DAY;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.HOUR)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.HOUR;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MINUTE)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MINUTE;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.SECOND)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.SECOND;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MILLISECOND)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MILLISECOND;
				}
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Converts a contract list of time units to an entity list, returning null for null or
		/// empty input and copying HasMoreEntities.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract enumType in enumDcListValue.Items)
                {
                    // Elements are non-nullable contract time units, so the non-nullable overload
                    // handles each one and its result is added without unwrapping.
                    enumList.Add(Transform(enumType));
				}
			}
			return enumList;
		}
    
		/// <summary>
		/// Maps a non-nullable entity time unit to the contract time unit by name across the same
		/// seven members, throwing for anything else.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum enumValue)
		{
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.YEAR)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.YEAR;
			}
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MONTH)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MONTH;
			}
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.DAY)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.DAY;
			}
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.HOUR)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.HOUR;
			}
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MINUTE)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MINUTE;
			}
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.SECOND)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.SECOND;
			}
			if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MILLISECOND)
			{ 
				return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MILLISECOND;
			}
			throw new NotSupportedException();
		}
    
		/// <summary>
		/// Nullable entity-to-contract time unit mapping; a null argument returns null before any
		/// comparison runs.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum? enumValue)
		{
			if(enumValue != null)
			{ 
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.YEAR)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.YEAR;
				}
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MONTH)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MONTH;
				}
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.DAY)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.DAY;
				}
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.HOUR)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.HOUR;
				}
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MINUTE)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MINUTE;
				}
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.SECOND)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.SECOND;
				}
				if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum.MILLISECOND)
				{ 
					return AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract.MILLISECOND;
				}
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Builds a contract list of time units from an entity list, preserving element order and
		/// the HasMoreEntities flag; null or empty input gives null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum enumType in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload for each element, so one
                    // unmapped unit aborts the whole conversion with NotSupportedException.
                    enumDcList.Items.Add(Transform(enumType));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Maps a non-nullable contract search-order parameter to the entity enum. NONE and each
		/// suffixed member pair by identical names, so the checks run through nine members in
		/// declaration order.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract enumDcValue)
		{
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.NONE)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.NONE;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.NAME_A)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.NAME_A;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.NAME_D)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.NAME_D;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.COUNTRY_A)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.COUNTRY_A;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.COUNTRY_D)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.COUNTRY_D;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ADDED_A)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ADDED_A;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ADDED_D)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ADDED_D;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.BRANCH_A)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.BRANCH_A;
			}
			if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.BRANCH_D)
			{ 
				return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.BRANCH_D;
			}
			// A contract value matching none of the nine members throws; there is no fallback to
			// NONE.
			throw new NotSupportedException();
		}
    
		/// <summary>
		/// Nullable form of the search-order mapping. Null returns null, which is distinct from the
		/// NONE member, and non-null values follow the same nine checks.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract? enumDcValue)
		{
			if(enumDcValue != null)
			{ 
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.NONE)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.NONE;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.NAME_A)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.NAME_A;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.NAME_D)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.NAME_D;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.COUNTRY_A)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.COUNTRY_A;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.COUNTRY_D)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.COUNTRY_D;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ADDED_A)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ADDED_A;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ADDED_D)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ADDED_D;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.BRANCH_A)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.BRANCH_A;
				}
				if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.BRANCH_D)
				{ 
					return AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.BRANCH_D;
				}
				throw new NotSupportedException();
			}
			return null;
		}
    
		/// <summary>
		/// Converts a contract list of search-order parameters to an entity list, returning null
		/// for null or empty input and copying HasMoreEntities.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract enumType in enumDcListValue.Items)
                {
                    // Elements are non-nullable, so the non-nullable search-order overload
                    // converts each one and the result is added directly.
                    enumList.Add(Transform(enumType));
				}
			}
			return enumList;
		}
    
        #endregion
    }
}
