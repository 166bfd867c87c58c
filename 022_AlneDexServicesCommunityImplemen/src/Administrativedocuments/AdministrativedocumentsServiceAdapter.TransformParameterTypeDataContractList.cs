/*
 * Converts values of four enumerations between the entity-side enum types and the service
 * data-contract enum types, in single, nullable and list form, as static Transform overloads on
 * the partial AdministrativedocumentsServiceAdapter class. Each single-value overload compares the
 * input against each named member in turn and returns the member of the same name in the other
 * type, and throws NotSupportedException when nothing matches. The nullable overloads pass null
 * through and otherwise repeat that chain. The list overloads build a new list, copy the
 * HasMoreEntities flag and convert each item through the single-value overload for its type, so
 * any exception from one item propagates and no partial list is returned. The argument's type
 * decides which overload, and so which direction, is chosen, and no state is shared between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
        #region Enum Adapters
        
        #region ParameterTypeEnum
        
        /// <summary>
        /// Converts a contract-side list into an entity list of ParameterTypeEnum, keeping item
        /// order and duplicates. A null wrapper and a wrapper whose Count is zero both give null
        /// rather than an empty list, so callers must null-check the result. For example, a wrapper
        /// holding Text and URL gives a two-item list Text, URL.
        /// </summary>
        public static CustomList<ParameterTypeEnum> Transform(CustomListDataContract<ParameterTypeDataContract> enumDcListValue)
        {			
        	// Stays null unless the guard below passes; this null is what both the null and the
        	// empty case return.
        	CustomList<ParameterTypeEnum> enumList = null;
        	
        	// The null test comes first, and && short-circuits, so Count is never read on a null
        	// wrapper. The emptiness check reads Count on the wrapper itself, while the loop below
        	// enumerates its Items.
        	if (enumDcListValue != null && enumDcListValue.Count > 0)
        	{
        		enumList = new CustomList<ParameterTypeEnum>();
        		// HasMoreEntities is carried over unchanged; it is not derived from the number of
        		// items converted.
        		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        		
        		foreach (ParameterTypeDataContract enumValue in enumDcListValue.Items)
        		{
        			// Because enumValue is typed as the contract enum, overload resolution picks
        			// the single-value Transform taking a ParameterTypeDataContract. Any exception
        			// it raises leaves the method without returning the partly filled list.
        			enumList.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumList;
        }
        
        /// <summary>
        /// Maps each ParameterTypeEnum member to the contract member of the same name. It compares
        /// members, not underlying numbers, so the two enums may number their members differently
        /// without changing the result. Undefined is handled like any other member and maps to
        /// ParameterTypeDataContract.Undefined rather than failing.
        /// </summary>
        public static ParameterTypeDataContract Transform(ParameterTypeEnum enumValue)
        {
        	if(enumValue == ParameterTypeEnum.Decimal)
        	{
        		return ParameterTypeDataContract.Decimal;
        	}
        	if(enumValue == ParameterTypeEnum.Integer)
        	{
        		return ParameterTypeDataContract.Integer;
        	}
        	if(enumValue == ParameterTypeEnum.Text)
        	{
        		return ParameterTypeDataContract.Text;
        	}
        	if(enumValue == ParameterTypeEnum.Timestamp)
        	{
        		return ParameterTypeDataContract.Timestamp;
        	}
        	if(enumValue == ParameterTypeEnum.Date)
        	{
        		return ParameterTypeDataContract.Date;
        	}
        	if(enumValue == ParameterTypeEnum.Number)
        	{
        		return ParameterTypeDataContract.Number;
        	}
        	if(enumValue == ParameterTypeEnum.URL)
        	{
        		return ParameterTypeDataContract.URL;
        	}
        	if(enumValue == ParameterTypeEnum.DateAndTime)
        	{
        		return ParameterTypeDataContract.DateAndTime;
        	}
        	if(enumValue == ParameterTypeEnum.Time)
        	{
        		return ParameterTypeDataContract.Time;
        	}
        	if(enumValue == ParameterTypeEnum.Undefined)
        	{
        		return ParameterTypeDataContract.Undefined;
        	}
        	
        	// Reached only when the value matched none of the ten members tested above, for
        	// example an integer cast to ParameterTypeEnum that names no member. No message is
        	// attached, so the caller sees only the exception type.
        	throw new NotSupportedException();
        }
        
        /// <summary>
        /// In this nullable form, a null input returns null, never Undefined, so an absent value
        /// and Undefined stay distinct. A non-null input goes through the same ten comparisons as
        /// the non-nullable overload; for example, Date gives ParameterTypeDataContract.Date.
        /// </summary>
        public static ParameterTypeDataContract? Transform(ParameterTypeEnum? enumValue)
        {
        	// Only inside this branch is reading .Value valid, since .Value on a null Nullable
        	// throws InvalidOperationException.
        	if(enumValue != null)
        	{
	        	if(enumValue.Value == ParameterTypeEnum.Decimal)
	        	{
	        		return ParameterTypeDataContract.Decimal;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Integer)
	        	{
	        		return ParameterTypeDataContract.Integer;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Text)
	        	{
	        		return ParameterTypeDataContract.Text;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Timestamp)
	        	{
	        		return ParameterTypeDataContract.Timestamp;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Date)
	        	{
	        		return ParameterTypeDataContract.Date;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Number)
	        	{
	        		return ParameterTypeDataContract.Number;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.URL)
	        	{
	        		return ParameterTypeDataContract.URL;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.DateAndTime)
	        	{
	        		return ParameterTypeDataContract.DateAndTime;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Time)
	        	{
	        		return ParameterTypeDataContract.Time;
	        	}
	        	if(enumValue.Value == ParameterTypeEnum.Undefined)
	        	{
	        		return ParameterTypeDataContract.Undefined;
	        	}
        	
	        	// A non-null value that matches no member throws here instead of falling through
	        	// to the null return below, so an unknown value is never reported as absent.
	        	throw new NotSupportedException();
        	}
        	
        	return null;
        }

        /// <summary>
        /// Converts an entity list to a contract list, the reverse of the list overload above. Null
        /// or empty input gives null. Otherwise the result is a new contract wrapper with the same
        /// HasMoreEntities flag and the items converted in order.
        /// </summary>
        public static CustomListDataContract<ParameterTypeDataContract> Transform(CustomList<ParameterTypeEnum> enumList)
        {			
        	CustomListDataContract<ParameterTypeDataContract> enumDcList = null;
        	
        	if (enumList != null && enumList.Count > 0)
        	{
        		enumDcList = new CustomListDataContract<ParameterTypeDataContract>();
        		// Items is given a fresh list here before the loop adds to it, because the loop
        		// writes through Items rather than to the wrapper itself.
        		enumDcList.Items = new CustomList<ParameterTypeDataContract>();
        		// The flag is copied as it is, matching the contract-to-entity list overload, so
        		// it survives a conversion in either direction.
        		enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        		
        		foreach (ParameterTypeEnum enumValue in enumList)
        		{
        			// enumValue is a non-nullable ParameterTypeEnum, so this resolves to the
        			// non-nullable entity-to-contract overload; an unmatched item throws
        			// NotSupportedException out of the whole call.
        			enumDcList.Items.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumDcList;
        }
        
        #endregion
        
        #region NationalityEnum
        
        /// <summary>
        /// Maps the three nationality members, Foreign, Portuguese and National, from the contract
        /// enum to the entity member of the same name. The comparison is by member, so the mapping
        /// holds even if the two enums assign different numbers.
        /// </summary>
        public static NationalityEnum Transform(NationalityDataContract enumDcValue)
        {
        	if(enumDcValue == NationalityDataContract.Foreign)
        	{
        		return NationalityEnum.Foreign;
        	}
        	if(enumDcValue == NationalityDataContract.Portuguese)
        	{
        		return NationalityEnum.Portuguese;
        	}
        	if(enumDcValue == NationalityDataContract.National)
        	{
        		return NationalityEnum.National;
        	}
        	
        	// A value that matches none of the three members throws NotSupportedException without
        	// a message, for example a number cast to NationalityDataContract.
        	throw new NotSupportedException();
        }
        
        /// <summary>
        /// Returns null for a null input and otherwise repeats the three comparisons, so Portuguese
        /// in gives NationalityEnum.Portuguese out. An unmatched non-null value throws rather than
        /// returning null.
        /// </summary>
        public static NationalityEnum? Transform(NationalityDataContract? enumDcValue)
        {
        	if(enumDcValue != null)
        	{
	        	if(enumDcValue.Value == NationalityDataContract.Foreign)
	        	{
	        		return NationalityEnum.Foreign;
	        	}
	        	if(enumDcValue.Value == NationalityDataContract.Portuguese)
	        	{
	        		return NationalityEnum.Portuguese;
	        	}
	        	if(enumDcValue.Value == NationalityDataContract.National)
	        	{
	        		return NationalityEnum.National;
	        	}
        	
	        	throw new NotSupportedException();
        	}
        	
        	return null;
        }

        /// <summary>
        /// Has the same shape as the other contract-to-entity list conversions. Null or zero Count
        /// gives null. Otherwise HasMoreEntities is copied and each item of Items is converted in
        /// order through the non-nullable overload, and any NotSupportedException escapes before a
        /// list is returned.
        /// </summary>
        public static CustomList<NationalityEnum> Transform(CustomListDataContract<NationalityDataContract> enumDcListValue)
        {			
        	CustomList<NationalityEnum> enumList = null;
        	
        	if (enumDcListValue != null && enumDcListValue.Count > 0)
        	{
        		enumList = new CustomList<NationalityEnum>();
        		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        		
        		foreach (NationalityDataContract enumValue in enumDcListValue.Items)
        		{
        			enumList.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumList;
        }
        
        /// <summary>
        /// This is the reverse of the contract-to-entity nationality mapping above, and the two
        /// make a round trip, so Foreign converted to the contract and back is Foreign again.
        /// </summary>
        public static NationalityDataContract Transform(NationalityEnum enumValue)
        {
        	if(enumValue == NationalityEnum.Foreign)
        	{
        		return NationalityDataContract.Foreign;
        	}
        	if(enumValue == NationalityEnum.Portuguese)
        	{
        		return NationalityDataContract.Portuguese;
        	}
        	if(enumValue == NationalityEnum.National)
        	{
        		return NationalityDataContract.National;
        	}
        	
        	throw new NotSupportedException();
        }
        
        /// <summary>
        /// In this nullable entity-to-contract form, null passes through as null, a matched value
        /// maps by name, and an unmatched value throws.
        /// </summary>
        public static NationalityDataContract? Transform(NationalityEnum? enumValue)
        {
        	if(enumValue != null)
        	{
	        	if(enumValue.Value == NationalityEnum.Foreign)
	        	{
	        		return NationalityDataContract.Foreign;
	        	}
	        	if(enumValue.Value == NationalityEnum.Portuguese)
	        	{
	        		return NationalityDataContract.Portuguese;
	        	}
	        	if(enumValue.Value == NationalityEnum.National)
	        	{
	        		return NationalityDataContract.National;
	        	}
        	
	        	throw new NotSupportedException();
        	}
        	
        	return null;
        }

        /// <summary>
        /// Builds the contract wrapper and its Items list only when there is at least one item. An
        /// empty entity list yields null, not an empty wrapper, so an empty list sent through this
        /// overload and then the reverse one ends as null.
        /// </summary>
        public static CustomListDataContract<NationalityDataContract> Transform(CustomList<NationalityEnum> enumList)
        {			
        	CustomListDataContract<NationalityDataContract> enumDcList = null;
        	
        	if (enumList != null && enumList.Count > 0)
        	{
        		enumDcList = new CustomListDataContract<NationalityDataContract>();
        		enumDcList.Items = new CustomList<NationalityDataContract>();
        		enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        		
        		foreach (NationalityEnum enumValue in enumList)
        		{
        			enumDcList.Items.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumDcList;
        }
        
        #endregion
        
        #region TimeMeasurementEnum
        
        /// <summary>
        /// The time units are mapped one to one by name. No unit is converted into another, so
        /// a Week stays a Week and is never expressed as days.
        /// </summary>
        public static TimeMeasurementEnum Transform(TimeMeasurementDataContract enumDcValue)
        {
        	// Twelve members are tested in turn. Month and Monthly, Year and Annual, and Semester
        	// and Semestral are separate members, and each goes only to its own name; for example,
        	// Annual gives TimeMeasurementEnum.Annual.
        	if(enumDcValue == TimeMeasurementDataContract.Day)
        	{
        		return TimeMeasurementEnum.Day;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Month)
        	{
        		return TimeMeasurementEnum.Month;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Semester)
        	{
        		return TimeMeasurementEnum.Semester;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Term)
        	{
        		return TimeMeasurementEnum.Term;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Week)
        	{
        		return TimeMeasurementEnum.Week;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Year)
        	{
        		return TimeMeasurementEnum.Year;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Annual)
        	{
        		return TimeMeasurementEnum.Annual;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Biennial)
        	{
        		return TimeMeasurementEnum.Biennial;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Monthly)
        	{
        		return TimeMeasurementEnum.Monthly;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Semestral)
        	{
        		return TimeMeasurementEnum.Semestral;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Triennial)
        	{
        		return TimeMeasurementEnum.Triennial;
        	}
        	if(enumDcValue == TimeMeasurementDataContract.Trimestral)
        	{
        		return TimeMeasurementEnum.Trimestral;
        	}
        	
        	// Throws for any value outside the twelve tested members; the chain has no fallback
        	// unit.
        	throw new NotSupportedException();
        }
        
        /// <summary>
        /// In this nullable variant, null returns null before any comparison. A non-null value
        /// follows the same twelve comparisons, so Term gives TimeMeasurementEnum.Term.
        /// </summary>
        public static TimeMeasurementEnum? Transform(TimeMeasurementDataContract? enumDcValue)
        {
        	if(enumDcValue != null)
        	{
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Day)
	        	{
	        		return TimeMeasurementEnum.Day;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Month)
	        	{
	        		return TimeMeasurementEnum.Month;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Semester)
	        	{
	        		return TimeMeasurementEnum.Semester;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Term)
	        	{
	        		return TimeMeasurementEnum.Term;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Week)
	        	{
	        		return TimeMeasurementEnum.Week;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Year)
	        	{
	        		return TimeMeasurementEnum.Year;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Annual)
	        	{
	        		return TimeMeasurementEnum.Annual;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Biennial)
	        	{
	        		return TimeMeasurementEnum.Biennial;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Monthly)
	        	{
	        		return TimeMeasurementEnum.Monthly;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Semestral)
	        	{
	        		return TimeMeasurementEnum.Semestral;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Triennial)
	        	{
	        		return TimeMeasurementEnum.Triennial;
	        	}
	        	if(enumDcValue.Value == TimeMeasurementDataContract.Trimestral)
	        	{
	        		return TimeMeasurementEnum.Trimestral;
	        	}
        	
	        	// Throwing here, inside the non-null branch, keeps an unrecognised unit from being
	        	// mistaken for a missing one.
	        	throw new NotSupportedException();
        	}
        	
        	return null;
        }

        /// <summary>
        /// Converts a contract list of time units to an entity list. For example, Week, Week, Year
        /// gives Week, Week, Year, because duplicates are kept and order is preserved. Null or
        /// empty input returns null.
        /// </summary>
        public static CustomList<TimeMeasurementEnum> Transform(CustomListDataContract<TimeMeasurementDataContract> enumDcListValue)
        {			
        	CustomList<TimeMeasurementEnum> enumList = null;
        	
        	if (enumDcListValue != null && enumDcListValue.Count > 0)
        	{
        		enumList = new CustomList<TimeMeasurementEnum>();
        		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        		
        		foreach (TimeMeasurementDataContract enumValue in enumDcListValue.Items)
        		{
        			enumList.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumList;
        }
        
        /// <summary>
        /// Converts in the entity-to-contract direction, testing the same twelve members in the
        /// same order as the contract-to-entity overload, so each unit survives a round trip
        /// unchanged.
        /// </summary>
        public static TimeMeasurementDataContract Transform(TimeMeasurementEnum enumValue)
        {
        	if(enumValue == TimeMeasurementEnum.Day)
        	{
        		return TimeMeasurementDataContract.Day;
        	}
        	if(enumValue == TimeMeasurementEnum.Month)
        	{
        		return TimeMeasurementDataContract.Month;
        	}
        	if(enumValue == TimeMeasurementEnum.Semester)
        	{
        		return TimeMeasurementDataContract.Semester;
        	}
        	if(enumValue == TimeMeasurementEnum.Term)
        	{
        		return TimeMeasurementDataContract.Term;
        	}
        	if(enumValue == TimeMeasurementEnum.Week)
        	{
        		return TimeMeasurementDataContract.Week;
        	}
        	if(enumValue == TimeMeasurementEnum.Year)
        	{
        		return TimeMeasurementDataContract.Year;
        	}
        	if(enumValue == TimeMeasurementEnum.Annual)
        	{
        		return TimeMeasurementDataContract.Annual;
        	}
        	if(enumValue == TimeMeasurementEnum.Biennial)
        	{
        		return TimeMeasurementDataContract.Biennial;
        	}
        	if(enumValue == TimeMeasurementEnum.Monthly)
        	{
        		return TimeMeasurementDataContract.Monthly;
        	}
        	if(enumValue == TimeMeasurementEnum.Semestral)
        	{
        		return TimeMeasurementDataContract.Semestral;
        	}
        	if(enumValue == TimeMeasurementEnum.Triennial)
        	{
        		return TimeMeasurementDataContract.Triennial;
        	}
        	if(enumValue == TimeMeasurementEnum.Trimestral)
        	{
        		return TimeMeasurementDataContract.Trimestral;
        	}
        	
        	// Unmatched entity values throw NotSupportedException, the same failure the
        	// contract-to-entity direction uses.
        	throw new NotSupportedException();
        }
        
        /// <summary>
        /// Null in gives null out. Otherwise the twelve comparisons run on .Value, and an unmatched
        /// value throws.
        /// </summary>
        public static TimeMeasurementDataContract? Transform(TimeMeasurementEnum? enumValue)
        {
        	if(enumValue != null)
        	{
	        	if(enumValue.Value == TimeMeasurementEnum.Day)
	        	{
	        		return TimeMeasurementDataContract.Day;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Month)
	        	{
	        		return TimeMeasurementDataContract.Month;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Semester)
	        	{
	        		return TimeMeasurementDataContract.Semester;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Term)
	        	{
	        		return TimeMeasurementDataContract.Term;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Week)
	        	{
	        		return TimeMeasurementDataContract.Week;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Year)
	        	{
	        		return TimeMeasurementDataContract.Year;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Annual)
	        	{
	        		return TimeMeasurementDataContract.Annual;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Biennial)
	        	{
	        		return TimeMeasurementDataContract.Biennial;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Monthly)
	        	{
	        		return TimeMeasurementDataContract.Monthly;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Semestral)
	        	{
	        		return TimeMeasurementDataContract.Semestral;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Triennial)
	        	{
	        		return TimeMeasurementDataContract.Triennial;
	        	}
	        	if(enumValue.Value == TimeMeasurementEnum.Trimestral)
	        	{
	        		return TimeMeasurementDataContract.Trimestral;
	        	}
        	
	        	throw new NotSupportedException();
        	}
        	
        	return null;
        }

        /// <summary>
        /// An entity list of time units becomes a contract wrapper only when it holds at least one
        /// item. Its HasMoreEntities flag is copied and each unit is converted through the
        /// non-nullable entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<TimeMeasurementDataContract> Transform(CustomList<TimeMeasurementEnum> enumList)
        {			
        	CustomListDataContract<TimeMeasurementDataContract> enumDcList = null;
        	
        	if (enumList != null && enumList.Count > 0)
        	{
        		enumDcList = new CustomListDataContract<TimeMeasurementDataContract>();
        		enumDcList.Items = new CustomList<TimeMeasurementDataContract>();
        		enumDcList.HasMoreEntities = enumList.HasMoreEntities;
        		
        		foreach (TimeMeasurementEnum enumValue in enumList)
        		{
        			enumDcList.Items.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumDcList;
        }
        
        #endregion
        
        #region AdministrativeDocumentTemplateSearchQueryOrderParamEnum
        
        /// <summary>
        /// Maps each of the 29 tested order-parameter members from the contract enum to the entity
        /// member of the same name. Each member matches exactly one test, so the order of the tests
        /// decides only how many comparisons run, not the result; Unknown, tested last, is found
        /// after 28 failed comparisons.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchQueryOrderParamEnum Transform(AdministrativeDocumentTemplateSearchQueryOrderParamDataContract enumDcValue)
        {
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreatedDate)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreatedDate;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivity)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivity;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivityIdEnum)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivityIdEnum;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdEnum)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdEnum;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivity)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivity;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivityIdEnum)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivityIdEnum;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedName)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedName;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedNameIdEnum)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedNameIdEnum;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameIdEnum)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameIdEnum;
        	}
        	// The ASC and DESC members are distinct values, so the sort direction carried by
        	// CodeASC or CodeDESC passes through unchanged. Nothing here splits a member into a
        	// field and a direction.
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeASC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeASC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeDESC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeDESC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateASC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateASC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateDESC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateDESC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameASC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameASC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameDESC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameDESC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_ASC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_DESC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateASC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateASC;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateDESC)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC;
        	}
        	// Bare names such as Code carry no direction suffix and map to their own bare-named
        	// entity member, not to CodeASC.
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Code)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Code;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Description)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Description;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entity_template_id)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entity_template_id;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytemplatename)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytemplatename;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytype_id)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytype_id;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Id)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Id;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Negative)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Negative;
        	}
        	// Null here is an enum member, not a C# null. It maps to the entity member Null like
        	// any other value, while a missing nullable value is handled by the overload below,
        	// which returns C# null.
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Null)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Null;
        	}
        	if(enumDcValue == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Unknown)
        	{
        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Unknown;
        	}
        	
        	// A value outside the 29 tested members, such as a number cast to the contract enum,
        	// ends here.
        	throw new NotSupportedException();
        }
        
        /// <summary>
        /// In this nullable form, a C# null returns null, whereas the member Null returns
        /// AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Null, so the two kinds of null
        /// stay distinct.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchQueryOrderParamEnum? Transform(AdministrativeDocumentTemplateSearchQueryOrderParamDataContract? enumDcValue)
        {
        	if(enumDcValue != null)
        	{
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreatedDate)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreatedDate;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivity)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivity;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivityIdEnum)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivityIdEnum;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdEnum)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdEnum;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivity)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivity;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivityIdEnum)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivityIdEnum;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedName)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedName;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedNameIdEnum)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedNameIdEnum;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameIdEnum)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameIdEnum;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeASC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeASC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeDESC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeDESC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateASC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateASC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateDESC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateDESC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameASC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameASC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameDESC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameDESC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_ASC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_DESC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateASC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateASC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateDESC)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Code)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Code;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Description)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Description;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entity_template_id)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entity_template_id;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytemplatename)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytemplatename;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytype_id)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytype_id;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Id)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Id;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Negative)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Negative;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Null)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Null;
	        	}
	        	if(enumDcValue.Value == AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Unknown)
	        	{
	        		return AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Unknown;
	        	}
        	
	        	// A non-null value outside the 29 members throws instead of returning null.
	        	throw new NotSupportedException();
        	}
        	
        	return null;
        }

        /// <summary>
        /// Converts a contract list of order parameters into an entity list in the same order; for
        /// example, NameASC, CreateDateDESC stays NameASC, CreateDateDESC. Null or empty input
        /// gives null, and HasMoreEntities is copied.
        /// </summary>
        public static CustomList<AdministrativeDocumentTemplateSearchQueryOrderParamEnum> Transform(CustomListDataContract<AdministrativeDocumentTemplateSearchQueryOrderParamDataContract> enumDcListValue)
        {			
        	CustomList<AdministrativeDocumentTemplateSearchQueryOrderParamEnum> enumList = null;
        	
        	if (enumDcListValue != null && enumDcListValue.Count > 0)
        	{
        		enumList = new CustomList<AdministrativeDocumentTemplateSearchQueryOrderParamEnum>();
        		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        		
        		foreach (AdministrativeDocumentTemplateSearchQueryOrderParamDataContract enumValue in enumDcListValue.Items)
        		{
        			// Resolves to the non-nullable contract-to-entity overload. An unmatched item
        			// throws, and the partly built list is never returned.
        			enumList.Add(Transform(enumValue));
        		}
        	}
        	
        	return enumList;
        }
        
        #endregion
        #endregion
    }
}
