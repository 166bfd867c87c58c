/*
 * Converts tendering enum values between the service contract types and the entity types, in both
 * directions, by matching each member name to the member of the same name on the other side. Each
 * single-value converter walks a chain of equality tests and throws NotSupportedException when
 * nothing matches. The Nullable overloads pass null through as null instead of throwing. The list
 * overloads build a new list by sending every item through a single-value overload. They copy the
 * HasMoreEntities paging flag, and return null when they are given a null or empty list.
 */
using System;


//Fenlalio.CommonLibrary
using Fenlalio.CommonLibrary.SOA;


//AlneDex.Entities
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

//AlneDex.Services.Marketplace.Contracts
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Maps a nullable contract sort-order value to the entity sort-order enum of the same
        /// member name, covering eighteen members (nine fields, each ascending and descending).
        /// Null goes in and null comes out. Any other value that no branch names raises
        /// NotSupportedException.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract> enumDcValue)
        {
            // This guard is needed, not just shorter. Lifted == on a null Nullable is false for
            // every member, so without it a null would fall through all eighteen tests and reach
            // the throw.
            if( enumDcValue == null )
                return null;

            // The tests compare against members by name, so the two enums may use different
            // underlying numbers without breaking the mapping. The first matching test wins. For
            // example, ByCreatorNameDesc is matched at the tenth test and returns the entity
            // ByCreatorNameDesc.
            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardIdAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardIdAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardIdDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardIdDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardStatusAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardStatusAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardStatusDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardStatusDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByContractValueAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByContractValueAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByContractValueDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByContractValueDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreateDateAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreateDateAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreateDateDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreateDateDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreatorNameAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreatorNameAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreatorNameDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreatorNameDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByOpenVisibilityAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByOpenVisibilityAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByOpenVisibilityDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByOpenVisibilityDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByRegionOrCountryAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByRegionOrCountryAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByRegionOrCountryDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByRegionOrCountryDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySectorAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySectorAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySectorDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySectorDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySignatureDateAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySignatureDateAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySignatureDateDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySignatureDateDesc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByWinnerNameAsc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByWinnerNameAsc;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByWinnerNameDesc )
			    return AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByWinnerNameDesc;

            // Reached by any non-null value not named above, such as a number cast to the enum
            // that is not a declared member, or a contract member with no branch here.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Converts a contract list wrapper of sort-order values into an entity CustomList, item by
        /// item, in the wrapper's order.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum> Transform( CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract> enumDcListValue ) 
        {
            // Starting at null is what makes both a null wrapper and an empty wrapper return null
            // rather than an empty list. Callers must therefore test the result for null before
            // using it.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum> enumList = null;

            // The && short-circuits, so Count is only read when the wrapper exists. Count is
            // checked on the wrapper itself, while the items are read from its Items property
            // below.
            if( enumDcListValue != null && enumDcListValue.Count > 0 ) 
			{
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum>();
                // The paging flag is carried over only when there is at least one item. A wrapper
                // with zero items and HasMoreEntities set to true still yields null, and the flag
                // does not reach the caller.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach( AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract e in enumDcListValue.Items ) 
				{
                    // Each item goes through the single-value Transform overload for this contract
                    // type. If that call throws, the exception leaves this method and no partly
                    // filled list is returned.
                    enumList.Add( Transform( e ) );
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps an entity sort-order value to the contract enum member of the same name. There is
        /// no null case here because the parameter is a plain enum. An unnamed value, such as a
        /// cast integer, reaches the throw at the end.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract Transform( AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum enumValue )
        {
            // The order of tests matches the contract-to-entity converter above, so a member added
            // to one enum needs a branch in each direction.
            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardIdAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardIdAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardIdDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardIdDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardStatusAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardStatusAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardStatusDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardStatusDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByContractValueAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByContractValueAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByContractValueDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByContractValueDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreateDateAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreateDateAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreateDateDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreateDateDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreatorNameAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreatorNameAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreatorNameDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreatorNameDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByOpenVisibilityAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByOpenVisibilityAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByOpenVisibilityDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByOpenVisibilityDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByRegionOrCountryAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByRegionOrCountryAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByRegionOrCountryDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByRegionOrCountryDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySectorAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySectorAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySectorDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySectorDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySignatureDateAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySignatureDateAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySignatureDateDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySignatureDateDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByWinnerNameAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByWinnerNameAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByWinnerNameDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByWinnerNameDesc;

            // Raised for any entity value without a branch above, so an unmapped value fails at
            // the conversion instead of being sent to the client as a wrong sort order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping. Its eighteen branches are written out
        /// separately rather than calling the overload above, so any change to one set of branches
        /// has to be copied to the other.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract> Transform( Nullable<AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum> enumValue )
        {
            // Without this early return, a null would compare false against every member and end
            // in NotSupportedException instead of coming back as null.
            if( enumValue == null )
                return null;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardIdAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardIdAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardIdDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardIdDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardStatusAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardStatusAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByAwardStatusDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByAwardStatusDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByContractValueAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByContractValueAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByContractValueDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByContractValueDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreateDateAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreateDateAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreateDateDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreateDateDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreatorNameAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreatorNameAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByCreatorNameDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByCreatorNameDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByOpenVisibilityAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByOpenVisibilityAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByOpenVisibilityDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByOpenVisibilityDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByRegionOrCountryAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByRegionOrCountryAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByRegionOrCountryDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByRegionOrCountryDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySectorAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySectorAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySectorDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySectorDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySignatureDateAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySignatureDateAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.BySignatureDateDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.BySignatureDateDesc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByWinnerNameAsc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByWinnerNameAsc;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum.ByWinnerNameDesc )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract.ByWinnerNameDesc;

            // Only a non-null value that matches none of the eighteen members gets here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts an entity CustomList of sort-order values into a contract list wrapper. It
        /// keeps item order and the paging flag, and returns null for a null or empty list.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract> Transform( Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum> enumList ) 
        {
            // Left null unless the input holds at least one item, so an empty entity list maps to
            // a null wrapper rather than one with no items.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract> enumDcList = null;

            if( enumList != null && enumList.Count > 0 ) 
			{
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract>();
                // Items is given a fresh list before any Add call. The loop therefore adds into a
                // list owned by this new wrapper and never into the caller's list.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchOrderParamDataContract>();
                // Copied so the receiver can still tell whether more pages of results exist beyond
                // these items.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach( AlneDex.Entities.Marketplace.Tendering.AwardSearchOrderParamEnum e in enumList ) 
				{
                    // Here e is a plain entity enum, so the non-nullable overload above is the
                    // exact match. An unmapped item throws, and the half-built wrapper is
                    // discarded.
                    enumDcList.Items.Add( Transform( e ) );
                }
            }

            // Returns either null or a wrapper whose Items count equals the input count. For
            // example, a three-item input yields three converted items in the same order.
            return enumDcList;
        }

        /// <summary>
        /// Maps the contract reason type to the entity reason type across its three named members.
        /// Any other value, such as an undeclared number cast to the enum, raises
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum Transform( AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract enumDcValue )
        {
            // Matching is by member name, so the two enums' numeric values do not have to agree.
            // For example, Revised passes the first two tests and is matched at the third.
            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Estimated )
			    return AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Estimated;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.NotSpecified )
			    return AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.NotSpecified;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Revised )
			    return AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Revised;

            // Reached only by a value that is none of the three named members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the reason-type mapping. Null yields null. The three branches repeat
        /// those of the overload above rather than calling it.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum> Transform( Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract> enumDcValue )
        {
            // Needed because lifted equality with null is false for each member, which would send
            // a null straight to the throw.
            if( enumDcValue == null )
                return null;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Estimated )
			    return AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Estimated;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.NotSpecified )
			    return AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.NotSpecified;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Revised )
			    return AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Revised;

            // Only a non-null value outside the three named members ends here.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Converts a contract wrapper of reason types into an entity CustomList. Null or empty
        /// input returns null, and otherwise item order and the paging flag are kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum> Transform( CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract> enumDcListValue ) 
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum> enumList = null;

            // Count is read from the wrapper, but the loop below enumerates its Items property.
            // Both checks must pass before a list is created.
            if( enumDcListValue != null && enumDcListValue.Count > 0 ) 
			{
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum>();
                // The flag is set before the items are added, and only when a list is created at
                // all.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach( AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract e in enumDcListValue.Items ) 
				{
                    // With e a plain contract enum, the non-nullable reason-type overload is
                    // chosen. Its NotSupportedException for an unmapped item propagates out of
                    // this method.
                    enumList.Add( Transform( e ) );
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps an entity reason type back to the contract member of the same name. It is the
        /// reverse of the mapping above, with the same three members and the same throw for
        /// anything else.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract Transform( AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum enumValue )
        {
            if( enumValue == AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Estimated )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Estimated;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.NotSpecified )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.NotSpecified;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Revised )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Revised;

            // Any entity value that is not one of the three named members raises here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract reason-type mapping. Null returns null, and other values
        /// follow the same three branches as the non-nullable overload.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract> Transform( Nullable<AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum> enumValue )
        {
            // Without this guard, null would fall through all three tests to
            // NotSupportedException.
            if( enumValue == null )
                return null;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Estimated )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Estimated;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.NotSpecified )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.NotSpecified;

            if( enumValue == AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum.Revised )
			    return AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract.Revised;

            // Only non-null values outside the three mapped members get here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts an entity list of reason types into a contract wrapper. It returns null for
        /// null or empty input, and otherwise keeps order and the paging flag.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract> Transform( Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum> enumList ) 
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract> enumDcList = null;

            if( enumList != null && enumList.Count > 0 ) 
			{
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract>();
                // The wrapper's Items list is created here before the loop adds to it.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReasonTypeEnumDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach( AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum e in enumList ) 
				{
                    // The non-nullable entity overload converts each item. An exception stops the
                    // method before it returns anything.
                    enumDcList.Items.Add( Transform( e ) );
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps the contract task-relation value to the entity enum member of the same name across
        /// fifteen members. For example, Timeline is matched only at the fifteenth and last test,
        /// and any unnamed value raises NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum Transform( AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract enumDcValue )
        {
            // The tests run in alphabetical order of member name. Because each branch returns at
            // once, a new member can be inserted anywhere in the chain as long as it comes before
            // the throw.
            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.Audit )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.Audit;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.BusinessEvaluation )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.BusinessEvaluation;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.BusinessLineAssessment )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.BusinessLineAssessment;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.CostCircleDistribution )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.CostCircleDistribution;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.CostCircleEvaluation )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.CostCircleEvaluation;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.Draft )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.Draft;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.EvaluationGantt )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.EvaluationGantt;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.EvaluationOfCapacity )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.EvaluationOfCapacity;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.FinalCompanyEvaluation )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.FinalCompanyEvaluation;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.NegotiationGantt )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.NegotiationGantt;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.PurchasingGantt )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.PurchasingGantt;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.TaskForTeam )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.TaskForTeam;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.TechnicalLineAssessment )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.TechnicalLineAssessment;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.TechnicalScore )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.TechnicalScore;

            if( enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.TaskRelatedToDataContract.Timeline )
			    return AlneDex.Entities.Marketplace.Tendering.TaskRelatedToEnum.Timeline;

            // Reached by any value that is not one of the fifteen named members, for instance a
            // number cast to the enum that is not a declared member.
            throw new NotSupportedException();
        }
	}
}
