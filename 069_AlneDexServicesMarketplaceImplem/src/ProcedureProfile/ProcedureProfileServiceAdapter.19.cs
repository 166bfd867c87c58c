/*
 * Translates enum values between the entity layer (the ...Enum types) and the service contract
 * layer (the ...DataContract types) for date rule types, supplier ordering parameters, procedure
 * origin sides and step sides. Each family uses the same pattern: a plain overload walks an
 * if/else chain value by value and throws NotSupportedException for anything unmatched; a nullable
 * overload maps null to null; list overloads map a whole list item by item. The overloads share
 * the name Transform and differ only by parameter type, so the compiler picks the converter from
 * the argument's static type, and the list methods rely on this to choose the per-item mapping.
 * All members are static and share no state, so no call order is required.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a date rule entity value to the contract value with the same member name. Equals on
		/// an enum compares the underlying value, so it behaves like == here. For example,
		/// ResultDate fails the first three tests and is returned on the fourth.
		/// </summary>
		public static DateRuleTypeDataContract Transform( DateRuleTypeEnum enumValue )
		{
			if ( enumValue.Equals( DateRuleTypeEnum.ApplicationDate ) )
			{
				return DateRuleTypeDataContract.ApplicationDate;
			}
			else if( enumValue.Equals(DateRuleTypeEnum.ClarificationDate ) )
			{
				return DateRuleTypeDataContract.ClarificationDate;
			}
			else if( enumValue.Equals(DateRuleTypeEnum.PresentationDate ) )
			{
				return DateRuleTypeDataContract.PresentationDate;
			}
			else if( enumValue.Equals(DateRuleTypeEnum.ResultDate ) )
			{
				return DateRuleTypeDataContract.ResultDate;
			}
			else
			{
				// Reached only by a value outside the four named members, such as an integer cast
				// to the enum type or a member added later without a branch here.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the date rule mapping: a null input gives a null result instead of an
		/// exception, so an optional field can be passed straight through.
		/// </summary>
		public static DateRuleTypeDataContract? Transform( DateRuleTypeEnum? enumValue )
		{
			if ( enumValue.HasValue )
			{
                 // Each branch returns directly, which is why no else is needed before the throw
                 // below.
                 if ( enumValue.Value == DateRuleTypeEnum.ApplicationDate )
                 {
                     return DateRuleTypeDataContract.ApplicationDate;
                 }
                 else if ( enumValue.Value == DateRuleTypeEnum.ClarificationDate )
                 {
                     return DateRuleTypeDataContract.ClarificationDate;
                 }
                 else if ( enumValue.Value == DateRuleTypeEnum.PresentationDate )
                 {
                     return DateRuleTypeDataContract.PresentationDate;
                 }
                 else if ( enumValue.Value == DateRuleTypeEnum.ResultDate )
                 {
                     return DateRuleTypeDataContract.ResultDate;
                 }
                    // Falls through here only when a non-null value matched none of the four
                    // branches.
                    throw new NotSupportedException();
            }
            // For example, Transform((DateRuleTypeEnum?)null) returns null without evaluating any
            // branch.
            return null;
		}

		/// <summary>
		/// Builds a contract list from an entity list of date rule types. Null and empty input both
		/// return null, not an empty contract, so callers must check for null either way.
		/// </summary>
		public static CustomListDataContract<DateRuleTypeDataContract> Transform( CustomList<DateRuleTypeEnum> enumList )
		{
			CustomListDataContract<DateRuleTypeDataContract> contracts = null;
			// The null check runs first, so the Count read is skipped for a null list.
			if ( enumList != null && enumList.Count > 0 )
			{
				contracts = new CustomListDataContract<DateRuleTypeDataContract>();
				// Items must be allocated here because the new contract object is not given a list
				// before the loop adds to it.
				contracts.Items = new CustomList<DateRuleTypeDataContract>();
				// The paging flag is copied unchanged, so a partial page stays marked as partial
				// after conversion.
				contracts.HasMoreEntities = enumList.HasMoreEntities;
				foreach ( var enumValue in enumList )
				{
					// The element type is the non-nullable entity enum, so this resolves to the
					// plain overload above. An unmapped item throws and the whole call fails, so
					// no partially filled contract is returned.
					contracts.Items.Add( Transform( enumValue ) );
				}
			}
			return contracts;
		}

		/// <summary>
		/// Maps a supplier ordering contract value to the entity value with the same member name.
		/// The twelve branches cover six sort keys, each in ascending and descending form. For
		/// example, CountryDesc is matched on the tenth test.
		/// </summary>
		public static GetAllSuppliersByRequestOrderParamEnum Transform( GetAllSuppliersByRequestOrderParamDataContract enumDcValue )
		{
			if ( enumDcValue.Equals( GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateAsc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateDesc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateAsc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateDesc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.NameAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.NameAsc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.NameDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.NameDesc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.CompanyNameAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.CompanyNameAsc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.CompanyNameDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.CompanyNameDesc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.CountryAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.CountryAsc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.CountryDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.CountryDesc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityAsc;
			}
			else if( enumDcValue.Equals(GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityDesc;
			}
			else
			{
				// Any contract value without a branch above, including one added to the contract
				// enum later, ends here.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the contract-to-entity ordering mapping: null gives null, a value with
		/// no branch throws.
		/// </summary>
		public static GetAllSuppliersByRequestOrderParamEnum? Transform( GetAllSuppliersByRequestOrderParamDataContract? enumDcValue )
		{
			if ( enumDcValue.HasValue )
			{
                 if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateAsc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateDesc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateAsc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateDesc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.NameAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.NameAsc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.NameDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.NameDesc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.CompanyNameAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.CompanyNameAsc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.CompanyNameDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.CompanyNameDesc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.CountryAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.CountryAsc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.CountryDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.CountryDesc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityAsc;
                 }
                 else if ( enumDcValue.Value == GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityDesc;
                 }
                    // Reached only when a non-null value matched none of the twelve branches.
                    throw new NotSupportedException();
            }
            return null;
		}

		/// <summary>
		/// Converts a contract list of ordering parameters into an entity list, keeping the item
		/// order and the HasMoreEntities flag. Null or empty input returns null.
		/// </summary>
		public static CustomList<GetAllSuppliersByRequestOrderParamEnum> Transform( CustomListDataContract<GetAllSuppliersByRequestOrderParamDataContract> enumDcListValue )
		{
			CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum> contracts = null;
			// Emptiness is checked through the contract object's own Count, and items are then
			// read from its Items property.
			if ( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				contracts = new CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum>();
				contracts.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Each item has the non-nullable contract type, so the plain contract-to-entity
				// overload handles it.
				foreach ( var enumValue in enumDcListValue.Items )
				{
				    // An item with no mapping throws NotSupportedException out of the whole
				    // method, so nothing is returned for that list.
				    contracts.Add( Transform( enumValue ) );
				}
			}
			return contracts;
		}

		/// <summary>
		/// Reverse of the contract-to-entity ordering mapping, with the same twelve pairings. Since
		/// both directions pair members by name, sending a value to the contract side and back
		/// returns the value it started from.
		/// </summary>
		public static GetAllSuppliersByRequestOrderParamDataContract Transform( GetAllSuppliersByRequestOrderParamEnum enumValue )
		{
			if ( enumValue.Equals( GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateAsc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateDesc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateAsc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateDesc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.NameAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.NameAsc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.NameDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.NameDesc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.CompanyNameAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.CompanyNameAsc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.CompanyNameDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.CompanyNameDesc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.CountryAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.CountryAsc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.CountryDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.CountryDesc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityAsc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityAsc;
			}
			else if( enumValue.Equals(GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityDesc ) )
			{
				return GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityDesc;
			}
			else
			{
				// Reached only by an entity value that has no branch above.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the entity-to-contract ordering mapping. Null passes through as null,
		/// and a non-null value without a branch throws.
		/// </summary>
		public static GetAllSuppliersByRequestOrderParamDataContract? Transform( GetAllSuppliersByRequestOrderParamEnum? enumValue )
		{
			if ( enumValue.HasValue )
			{
                 if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateAsc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.EntityCreationDateDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.EntityCreationDateDesc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateAsc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.EntityModificationDateDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.EntityModificationDateDesc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.NameAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.NameAsc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.NameDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.NameDesc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.CompanyNameAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.CompanyNameAsc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.CompanyNameDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.CompanyNameDesc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.CountryAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.CountryAsc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.CountryDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.CountryDesc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityAsc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityAsc;
                 }
                 else if ( enumValue.Value == GetAllSuppliersByRequestOrderParamEnum.LocalAuthorityDesc )
                 {
                     return GetAllSuppliersByRequestOrderParamDataContract.LocalAuthorityDesc;
                 }
                    // Falls through here only when none of the twelve comparisons matched.
                    throw new NotSupportedException();
            }
            return null;
		}

		/// <summary>
		/// Wraps an entity list of ordering parameters in a new contract list. For example, two
		/// items NameAsc and CountryDesc with HasMoreEntities true give Items NameAsc, CountryDesc
		/// and HasMoreEntities true, while an empty list gives null.
		/// </summary>
		public static CustomListDataContract<GetAllSuppliersByRequestOrderParamDataContract> Transform( CustomList<GetAllSuppliersByRequestOrderParamEnum> enumList )
		{
			CustomListDataContract<GetAllSuppliersByRequestOrderParamDataContract> contracts = null;
			if ( enumList != null && enumList.Count > 0 )
			{
				contracts = new CustomListDataContract<GetAllSuppliersByRequestOrderParamDataContract>();
				// The Items list is created here before any Add call reaches it.
				contracts.Items = new CustomList<GetAllSuppliersByRequestOrderParamDataContract>();
				contracts.HasMoreEntities = enumList.HasMoreEntities;
				foreach ( var enumValue in enumList )
				{
					// Items are added in the order the source list enumerates them, so the sort
					// priority implied by their positions is kept.
					contracts.Items.Add( Transform( enumValue ) );
				}
			}
			// Null whenever the input was null or had no items.
			return contracts;
		}

		/// <summary>
		/// Maps a nullable procedure origin side from the contract to the entity form. Only Local
		/// and External are handled, and null maps to null.
		/// </summary>
		public static ProcedureOriginSideEnum? Transform( ProcedureOriginSideDataContract? enumDcValue )
		{
			if ( enumDcValue.HasValue )
			{
                 if ( enumDcValue.Value == ProcedureOriginSideDataContract.Local )
                 {
                     return ProcedureOriginSideEnum.Local;
                 }
                 else if ( enumDcValue.Value == ProcedureOriginSideDataContract.External )
                 {
                     return ProcedureOriginSideEnum.External;
                 }
                    // Any non-null value other than Local or External throws.
                    throw new NotSupportedException();
            }
            return null;
		}

		/// <summary>
		/// Converts a contract list of origin sides into an entity list. The null-or-empty input
		/// rule and the copying of the paging flag match the other contract-to-entity list methods.
		/// </summary>
		public static CustomList<ProcedureOriginSideEnum> Transform( CustomListDataContract<ProcedureOriginSideDataContract> enumDcListValue )
		{
			CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum> contracts = null;
			if ( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				contracts = new CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum>();
				contracts.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach ( var enumValue in enumDcListValue.Items )
				{
				    // Each item goes through Transform. If any item cannot be mapped, the
				    // exception leaves this method and no list is returned.
				    contracts.Add( Transform( enumValue ) );
				}
			}
			return contracts;
		}

		/// <summary>
		/// Maps a nullable procedure origin side from the entity to the contract form, so that
		/// Local or External sent to the contract side and back returns the same value.
		/// </summary>
		public static ProcedureOriginSideDataContract? Transform( ProcedureOriginSideEnum? enumValue )
		{
			if ( enumValue.HasValue )
			{
                 if ( enumValue.Value == ProcedureOriginSideEnum.Local )
                 {
                     return ProcedureOriginSideDataContract.Local;
                 }
                 else if ( enumValue.Value == ProcedureOriginSideEnum.External )
                 {
                     return ProcedureOriginSideDataContract.External;
                 }
                    // Only a value outside Local and External reaches this throw.
                    throw new NotSupportedException();
            }
            return null;
		}

		/// <summary>
		/// Builds a contract list of origin sides from an entity list. Null or empty input returns
		/// null, and otherwise the item order and the HasMoreEntities flag are kept.
		/// </summary>
		public static CustomListDataContract<ProcedureOriginSideDataContract> Transform( CustomList<ProcedureOriginSideEnum> enumList )
		{
			CustomListDataContract<ProcedureOriginSideDataContract> contracts = null;
			if ( enumList != null && enumList.Count > 0 )
			{
				contracts = new CustomListDataContract<ProcedureOriginSideDataContract>();
				// The Items list is allocated before the loop because the loop adds into it.
				contracts.Items = new CustomList<ProcedureOriginSideDataContract>();
				contracts.HasMoreEntities = enumList.HasMoreEntities;
				foreach ( var enumValue in enumList )
				{
					contracts.Items.Add( Transform( enumValue ) );
				}
			}
			return contracts;
		}

		/// <summary>
		/// Maps a nullable step side from the contract to the entity form. Statutory and Internal
		/// are the only values handled, and null gives null.
		/// </summary>
		public static StepSideEnum? Transform( StepSideDataContract? enumDcValue )
		{
			if ( enumDcValue.HasValue )
			{
                 if ( enumDcValue.Value == StepSideDataContract.Statutory )
                 {
                     return StepSideEnum.Statutory;
                 }
                 else if ( enumDcValue.Value == StepSideDataContract.Internal )
                 {
                     return StepSideEnum.Internal;
                 }
                    // Reached only by a non-null value other than Statutory or Internal.
                    throw new NotSupportedException();
            }
            return null;
		}

		/// <summary>
		/// Converts a contract list of step sides into an entity list. Null or empty input returns
		/// null. Otherwise the paging flag is copied and each item is mapped in order, and an
		/// unmapped item stops the whole conversion with an exception.
		/// </summary>
		public static CustomList<StepSideEnum> Transform( CustomListDataContract<StepSideDataContract> enumDcListValue )
		{
			CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum> contracts = null;
			if ( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				contracts = new CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum>();
				contracts.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach ( var enumValue in enumDcListValue.Items )
				{
				    contracts.Add( Transform( enumValue ) );
				}
			}
			return contracts;
		}
	}
}
