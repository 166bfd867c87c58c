/*
 * Converts sort-order values, which come in ascending and descending pairs, between the
 * service-contract enum used at the service boundary and the entity enum used on the domain side.
 * Each direction is an explicit switch that pairs members by name, so the conversion does not
 * depend on the two enums sharing underlying numeric values. Incoming values can be converted
 * singly, as nullable values or as a paged list, and the list overload hands each item to the
 * single-value overload. Outgoing values are converted singly. The methods are static and keep no
 * state, so callers need no particular call order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using TSAProviderIndexedSearchOrderParamEnum = AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum;
using TSAProviderIndexedSearchOrderParamDataContract = AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
	#region TsaproxyServiceAdapter

    public partial class TsaproxyServiceAdapter : ServiceAdapterBase
    {
  
		/// <summary>
		/// Maps one contract value to the entity member of the same name, for example
		/// ServerURL_CZ_DESC to ServerURL_CZ_DESC. The list overload also uses this method for
		/// every item. A plain, non-nullable contract argument binds here rather than to the
		/// nullable overload, because an identity conversion is a better match than wrapping the
		/// value in a nullable. A bare null literal binds to neither, since it fits both the
		/// nullable and the list overloads equally well and the call does not compile.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum Transform( AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract enumDcValue )
		{
			// The switch covers all 24 named contract members, one case per member. A member added
			// to the contract enum needs a case here, in the nullable overload and in the reverse
			// method below, or converting it fails at run time rather than at compile time.
			switch( enumDcValue )
			{
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderNameASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderNameDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderNameDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURLASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURLASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURLDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURLDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_ASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_DESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_DESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.CreateDateASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.CreateDateASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.CreateDateDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.CreateDateDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.VersionDateASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.VersionDateDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.TimeStampModeASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.TimeStampModeDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ActivationStateASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ActivationStateASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ActivationStateDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ActivationStateDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeDESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeDESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1ASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1ASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1DESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1DESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_ASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_ASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_DESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_DESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2ASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2ASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2DESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2DESC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_ASC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_ASC;
                case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_DESC:
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_DESC;
                // This branch is reached by any value that has no named case, including an integer
                // cast to the contract enum type. The exception carries no message, so the
                // unmatched value is not reported to the caller.
                default:
                    throw new System.NotSupportedException();
			}
		}
		
        /// <summary>
        /// Null-preserving form of the contract-to-entity mapping: a null input gives null, and a
        /// present value is mapped by name exactly as in the non-nullable overload. The mapping is
        /// written out again here instead of calling that overload, so the two switches must be
        /// edited together or they will disagree.
        /// </summary>
        public static TSAProviderIndexedSearchOrderParamEnum? Transform( AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract? enumDcValue )
		{
			// The empty case is handled by leaving this block and returning null, so a missing
			// sort order stays missing instead of becoming a default member.
			if( enumDcValue.HasValue )
			{
				// Only the wrapped value is switched on here, so each case below compares against
				// a non-nullable constant. The 24 cases here match the ones in the non-nullable
				// overload one for one.
				switch( enumDcValue.Value )
				{
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderNameASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderNameDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderNameDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURLASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURLASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURLDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURLDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_ASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_DESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_DESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.CreateDateASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.CreateDateASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.CreateDateDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.CreateDateDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.VersionDateASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.VersionDateDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.TimeStampModeASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.TimeStampModeDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ActivationStateASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ActivationStateASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ActivationStateDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ActivationStateDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeDESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeDESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1ASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1ASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1DESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1DESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_ASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_ASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_DESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_DESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2ASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2ASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2DESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2DESC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_ASC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_ASC;
                    case AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_DESC:
                        return AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_DESC;
                    // A present but unknown value still throws here; only an absent value yields
                    // null, so an out-of-range value is never silently dropped.
                    default:
                        throw new System.NotSupportedException();
				}
            }
			// Reached only when the input has no value.
			return null;
		}

		/// <summary>
		/// Converts a contract list into an entity CustomList, keeping item order and the
		/// HasMoreEntities paging flag. For example, items [CreateDateASC, ProviderNameDESC] with
		/// HasMoreEntities set come back as entity CreateDateASC and ProviderNameDESC, in that
		/// order, with the flag set. Both a null list and an empty list return null, not an empty
		/// list. An empty list whose HasMoreEntities flag is set therefore also gives null, and the
		/// flag is lost.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum> Transform( Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract> enumDcListValue )
		{	
			// Keeping null as the starting result is what makes null and empty input both come
			// back as null.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum> ret = null;
			// The null check comes first so that Count is never read on a null reference. The &&
			// operator stops evaluation before the count is read.
			if( enumDcListValue != null
			    && enumDcListValue.Count > 0 )
			{
				// A new list is created only for input that has at least one item, so a non-null
				// result always holds at least one entity value.
				ret = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum>();
				// The paging flag is copied before the items, so it is set even if a later item
				// throws. In that case the half-built list is never returned, so the order has no
				// visible effect.
				ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The items are read in the order the contract list gives them, and each converted
                // value is appended, so output position matches input position.
                foreach( AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract val in enumDcListValue.Items )
                {
                    // The loop variable has the non-nullable contract type, so this call binds to
                    // the single-value overload above. An unknown item throws
                    // NotSupportedException from there and aborts the whole conversion. The
                    // entries already added are then discarded with the unreturned list.
                    ret.Add( Transform( val ) );
                }
			}
			// This is either null, for null or empty input, or a list with the same number of
			// entries as the input.
			return ret;
		}

		/// <summary>
		/// Reverse of the first overload: maps an entity value to the contract member of the same
		/// name. It pairs the same 24 member names in the opposite direction. Converting a named
		/// contract value to an entity value and back with these two methods gives the starting
		/// value again, for example ActivationStateDESC to ActivationStateDESC and back to
		/// ActivationStateDESC.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract Transform( AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum enumValue )
		{
			// Each entity member is matched by name and not by casting the underlying number. The
			// contract value returned is correct even if the two enums number their members
			// differently.
			switch( enumValue )
			{
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderNameASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderNameDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderNameDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURLASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURLASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURLDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURLDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_ASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_DESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_DESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.CreateDateASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.CreateDateASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.CreateDateDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.CreateDateDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.VersionDateASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.VersionDateDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.TimeStampModeASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.TimeStampModeDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ActivationStateASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ActivationStateASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ActivationStateDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ActivationStateDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeDESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeDESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1ASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1ASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1DESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1DESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_ASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_ASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_DESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_DESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2ASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2ASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2DESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2DESC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_ASC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_ASC;
                case AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_DESC:
                    return  AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_DESC;
                // As in the other direction, any entity value without a named case, such as a cast
                // integer, throws NotSupportedException with no message instead of producing a
                // contract value.
                default:
                    throw new System.NotSupportedException();
			}
		}
    }
    #endregion
}
