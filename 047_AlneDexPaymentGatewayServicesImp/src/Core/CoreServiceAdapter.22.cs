/*
 * Converts sort-order values between the data-contract enums used at the service boundary and the
 * entity enums used inside, for two option sets: account search and payment-note lookup by
 * reference. Each set has six Transform overloads, covering a plain value, a nullable value and a
 * list in each direction. The plain overloads do the mapping by testing member names in an if/else
 * chain and throw NotSupportedException when nothing matches. The nullable overloads return null
 * for null and otherwise repeat the same chain, while the list overloads call the plain overload
 * once per element and copy the paging flag. All methods are static and share no state, so they
 * can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    /// <summary>
    /// Adapter class for Core services.
    /// </summary>
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumDcValue">Enum DC value.</param>
		/// <returns>Enum value.</returns>
		public static AccountSearchOrderParamEnum Transform(AccountSearchOrderParamDataContract enumDcValue)
        {
            // Matching is by member name on both sides, never by numeric value, so the two enums
            // may number their members differently. The chain tests 33 account-search names in
            // order and returns at the first match. For example, NameDESC fails 22 comparisons and
            // returns on the 23rd. If two contract members ever shared one numeric value, the
            // earlier branch would win for both.
            if (enumDcValue == AccountSearchOrderParamDataContract.DEBTORID)
            {
                return AccountSearchOrderParamEnum.DEBTORID;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.COMPANYNAME)
            {
                return AccountSearchOrderParamEnum.COMPANYNAME;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.CREDITORID)
            {
                return AccountSearchOrderParamEnum.CREDITORID;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.WFASTATE)
            {
                return AccountSearchOrderParamEnum.WFASTATE;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.EMAIL)
            {
                return AccountSearchOrderParamEnum.EMAIL;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.VATID)
            {
                return AccountSearchOrderParamEnum.VATID;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.COUNTRY)
            {
                return AccountSearchOrderParamEnum.COUNTRY;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.STATE)
            {
                return AccountSearchOrderParamEnum.STATE;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.CITY)
            {
                return AccountSearchOrderParamEnum.CITY;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.STREET)
            {
                return AccountSearchOrderParamEnum.STREET;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.ISSUPPLIER)
            {
                return AccountSearchOrderParamEnum.ISSUPPLIER;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.LEIID)
            {
                return AccountSearchOrderParamEnum.LEIID;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.PHONE)
            {
                return AccountSearchOrderParamEnum.PHONE;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.RATINGSCORE)
            {
                return AccountSearchOrderParamEnum.RATINGSCORE;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.FORECOLOR)
            {
                // FORECOLOR, BACKCOLOR and NAVIGATEURL are handled exactly like every other name
                // here, as a one-to-one name match with no special treatment.
                return AccountSearchOrderParamEnum.FORECOLOR;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.BACKCOLOR)
            {
                return AccountSearchOrderParamEnum.BACKCOLOR;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.NAVIGATEURL)
            {
                return AccountSearchOrderParamEnum.NAVIGATEURL;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.AccountRefASC)
            {
                // From here on, each member carries its sort direction in its name. ASC maps only
                // to ASC and DESC only to DESC, so direction survives the conversion without a
                // separate flag.
                return AccountSearchOrderParamEnum.AccountRefASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.AccountRefDESC)
            {
                return AccountSearchOrderParamEnum.AccountRefDESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.AccountRef_CZ_ASC)
            {
                // The _CZ_ members are distinct from AccountRefASC and AccountRefDESC and map only
                // to their own same-named counterparts. They never fall back to the plain
                // variants, and the plain variants never map to them.
                return AccountSearchOrderParamEnum.AccountRef_CZ_ASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.AccountRef_CZ_DESC)
            {
                return AccountSearchOrderParamEnum.AccountRef_CZ_DESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.NameASC)
            {
                return AccountSearchOrderParamEnum.NameASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.NameDESC)
            {
                return AccountSearchOrderParamEnum.NameDESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return AccountSearchOrderParamEnum.Name_CZ_ASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return AccountSearchOrderParamEnum.Name_CZ_DESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.CreateDateASC)
            {
                return AccountSearchOrderParamEnum.CreateDateASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.CreateDateDESC)
            {
                return AccountSearchOrderParamEnum.CreateDateDESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.AccountScopeASC)
            {
                return AccountSearchOrderParamEnum.AccountScopeASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.AccountScopeDESC)
            {
                return AccountSearchOrderParamEnum.AccountScopeDESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.ActivationStateASC)
            {
                return AccountSearchOrderParamEnum.ActivationStateASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.ActivationStateDESC)
            {
                return AccountSearchOrderParamEnum.ActivationStateDESC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.VersionDateASC)
            {
                return AccountSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == AccountSearchOrderParamDataContract.VersionDateDESC)
            {
                return AccountSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Reached for any value not named above, such as an integer cast to the enum that
                // matches no member, or a contract member that has no branch in this chain. A
                // contract member added without a branch here makes every call carrying it throw,
                // including calls through the list overload.
                throw new NotSupportedException();
            }
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumDcValue">Nullable enum DC value.</param>
		/// <returns>Nullable enum value.</returns>
		public static AccountSearchOrderParamEnum? Transform(AccountSearchOrderParamDataContract? enumDcValue)
        {
            // A null input yields null rather than a default member, so "no value" stays distinct
            // from DEBTORID or any other member after conversion.
            if (enumDcValue != null)
            {
                // This is the same chain as the plain overload, written out again instead of
                // calling it. A new member needs a branch in both chains; otherwise this overload
                // throws for it while the plain one succeeds.
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.DEBTORID)
                {
                    return AccountSearchOrderParamEnum.DEBTORID;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.COMPANYNAME)
                {
                    return AccountSearchOrderParamEnum.COMPANYNAME;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.CREDITORID)
                {
                    return AccountSearchOrderParamEnum.CREDITORID;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.WFASTATE)
                {
                    return AccountSearchOrderParamEnum.WFASTATE;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.EMAIL)
                {
                    return AccountSearchOrderParamEnum.EMAIL;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.VATID)
                {
                    return AccountSearchOrderParamEnum.VATID;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.COUNTRY)
                {
                    return AccountSearchOrderParamEnum.COUNTRY;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.STATE)
                {
                    return AccountSearchOrderParamEnum.STATE;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.CITY)
                {
                    return AccountSearchOrderParamEnum.CITY;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.STREET)
                {
                    return AccountSearchOrderParamEnum.STREET;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.ISSUPPLIER)
                {
                    return AccountSearchOrderParamEnum.ISSUPPLIER;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.LEIID)
                {
                    return AccountSearchOrderParamEnum.LEIID;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.PHONE)
                {
                    return AccountSearchOrderParamEnum.PHONE;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.RATINGSCORE)
                {
                    return AccountSearchOrderParamEnum.RATINGSCORE;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.FORECOLOR)
                {
                    return AccountSearchOrderParamEnum.FORECOLOR;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.BACKCOLOR)
                {
                    return AccountSearchOrderParamEnum.BACKCOLOR;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.NAVIGATEURL)
                {
                    return AccountSearchOrderParamEnum.NAVIGATEURL;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.AccountRefASC)
                {
                    return AccountSearchOrderParamEnum.AccountRefASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.AccountRefDESC)
                {
                    return AccountSearchOrderParamEnum.AccountRefDESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.AccountRef_CZ_ASC)
                {
                    return AccountSearchOrderParamEnum.AccountRef_CZ_ASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.AccountRef_CZ_DESC)
                {
                    return AccountSearchOrderParamEnum.AccountRef_CZ_DESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.NameASC)
                {
                    return AccountSearchOrderParamEnum.NameASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.NameDESC)
                {
                    return AccountSearchOrderParamEnum.NameDESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return AccountSearchOrderParamEnum.Name_CZ_ASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return AccountSearchOrderParamEnum.Name_CZ_DESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.CreateDateASC)
                {
                    return AccountSearchOrderParamEnum.CreateDateASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.CreateDateDESC)
                {
                    return AccountSearchOrderParamEnum.CreateDateDESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.AccountScopeASC)
                {
                    return AccountSearchOrderParamEnum.AccountScopeASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.AccountScopeDESC)
                {
                    return AccountSearchOrderParamEnum.AccountScopeDESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.ActivationStateASC)
                {
                    return AccountSearchOrderParamEnum.ActivationStateASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.ActivationStateDESC)
                {
                    return AccountSearchOrderParamEnum.ActivationStateDESC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.VersionDateASC)
                {
                    return AccountSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue.Value == AccountSearchOrderParamDataContract.VersionDateDESC)
                {
                    return AccountSearchOrderParamEnum.VersionDateDESC;
                }
                else
                {
                    // Unmatched non-null values throw exactly as in the plain overload; null is
                    // the only input given special handling.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Transforms from parameter enum to parameter enum.
        /// </summary>
        /// <param name="enumDcListValue">Enum DC list value.</param>
        /// <returns>Enum list value.</returns>
        public static CustomList<AccountSearchOrderParamEnum> Transform(CustomListDataContract<AccountSearchOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and stays null unless the input holds at least one entry.
            // A null list and an empty list both come back as null, not as an empty CustomList, so
            // callers must null-check the result.
            CustomList<AccountSearchOrderParamEnum> enumListValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<AccountSearchOrderParamEnum>();
                // The paging flag is copied before filling. On the empty path it is dropped along
                // with the list: an empty input whose HasMoreEntities is true still yields null.
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Emptiness is tested with Count on the wrapper, but the elements are read from
                // Items. Each element goes through the plain overload, so a single unsupported
                // value throws and the caller receives no partial list.
                foreach (AccountSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable is non-nullable, so this call binds to the plain overload.
                    // Order and length are kept; for example, [NameASC, CreateDateDESC] becomes
                    // [NameASC, CreateDateDESC].
                    enumListValue.Add(Transform(enumDcValue));
                }
            }
            // The result is null for null or empty input; otherwise it holds one converted entry
            // per input entry, in the same order.
            return enumListValue;
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumValue">Enum value.</param>
		/// <returns>Enum DC value.</returns>
		public static AccountSearchOrderParamDataContract Transform(AccountSearchOrderParamEnum enumValue)
        {
            // This is the reverse of the first chain, again matched by name. A value round-trips
            // only if both enums share the name; for example, VersionDateDESC goes out and comes
            // back as VersionDateDESC.
            if (enumValue == AccountSearchOrderParamEnum.DEBTORID)
            {
                return AccountSearchOrderParamDataContract.DEBTORID;
            }
            else if (enumValue == AccountSearchOrderParamEnum.COMPANYNAME)
            {
                return AccountSearchOrderParamDataContract.COMPANYNAME;
            }
            else if (enumValue == AccountSearchOrderParamEnum.CREDITORID)
            {
                return AccountSearchOrderParamDataContract.CREDITORID;
            }
            else if (enumValue == AccountSearchOrderParamEnum.WFASTATE)
            {
                return AccountSearchOrderParamDataContract.WFASTATE;
            }
            else if (enumValue == AccountSearchOrderParamEnum.EMAIL)
            {
                return AccountSearchOrderParamDataContract.EMAIL;
            }
            else if (enumValue == AccountSearchOrderParamEnum.VATID)
            {
                return AccountSearchOrderParamDataContract.VATID;
            }
            else if (enumValue == AccountSearchOrderParamEnum.COUNTRY)
            {
                return AccountSearchOrderParamDataContract.COUNTRY;
            }
            else if (enumValue == AccountSearchOrderParamEnum.STATE)
            {
                return AccountSearchOrderParamDataContract.STATE;
            }
            else if (enumValue == AccountSearchOrderParamEnum.CITY)
            {
                return AccountSearchOrderParamDataContract.CITY;
            }
            else if (enumValue == AccountSearchOrderParamEnum.STREET)
            {
                return AccountSearchOrderParamDataContract.STREET;
            }
            else if (enumValue == AccountSearchOrderParamEnum.ISSUPPLIER)
            {
                return AccountSearchOrderParamDataContract.ISSUPPLIER;
            }
            else if (enumValue == AccountSearchOrderParamEnum.LEIID)
            {
                return AccountSearchOrderParamDataContract.LEIID;
            }
            else if (enumValue == AccountSearchOrderParamEnum.PHONE)
            {
                return AccountSearchOrderParamDataContract.PHONE;
            }
            else if (enumValue == AccountSearchOrderParamEnum.RATINGSCORE)
            {
                return AccountSearchOrderParamDataContract.RATINGSCORE;
            }
            else if (enumValue == AccountSearchOrderParamEnum.FORECOLOR)
            {
                return AccountSearchOrderParamDataContract.FORECOLOR;
            }
            else if (enumValue == AccountSearchOrderParamEnum.BACKCOLOR)
            {
                return AccountSearchOrderParamDataContract.BACKCOLOR;
            }
            else if (enumValue == AccountSearchOrderParamEnum.NAVIGATEURL)
            {
                return AccountSearchOrderParamDataContract.NAVIGATEURL;
            }
            else if (enumValue == AccountSearchOrderParamEnum.AccountRefASC)
            {
                // The direction pairs map one to one in this direction as well, so an ASC entity
                // value always leaves as the matching ASC contract value.
                return AccountSearchOrderParamDataContract.AccountRefASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.AccountRefDESC)
            {
                return AccountSearchOrderParamDataContract.AccountRefDESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.AccountRef_CZ_ASC)
            {
                return AccountSearchOrderParamDataContract.AccountRef_CZ_ASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.AccountRef_CZ_DESC)
            {
                return AccountSearchOrderParamDataContract.AccountRef_CZ_DESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.NameASC)
            {
                return AccountSearchOrderParamDataContract.NameASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.NameDESC)
            {
                return AccountSearchOrderParamDataContract.NameDESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.Name_CZ_ASC)
            {
                return AccountSearchOrderParamDataContract.Name_CZ_ASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.Name_CZ_DESC)
            {
                return AccountSearchOrderParamDataContract.Name_CZ_DESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.CreateDateASC)
            {
                return AccountSearchOrderParamDataContract.CreateDateASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.CreateDateDESC)
            {
                return AccountSearchOrderParamDataContract.CreateDateDESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.AccountScopeASC)
            {
                return AccountSearchOrderParamDataContract.AccountScopeASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.AccountScopeDESC)
            {
                return AccountSearchOrderParamDataContract.AccountScopeDESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.ActivationStateASC)
            {
                return AccountSearchOrderParamDataContract.ActivationStateASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.ActivationStateDESC)
            {
                return AccountSearchOrderParamDataContract.ActivationStateDESC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.VersionDateASC)
            {
                return AccountSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == AccountSearchOrderParamEnum.VersionDateDESC)
            {
                return AccountSearchOrderParamDataContract.VersionDateDESC;
            }
            else
            {
                // Thrown for entity values with no same-named branch. This chain has to stay in
                // step with the inbound one, or a value accepted on the way in could fail on the
                // way out.
                throw new NotSupportedException();
            }
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumValue">Nullable enum value.</param>
		/// <returns>Nullable enum DC value.</returns>
		public static AccountSearchOrderParamDataContract? Transform(AccountSearchOrderParamEnum? enumValue)
        {
            // Null in gives null out, mirroring the inbound nullable overload, so an absent sort
            // option stays absent on the wire.
            if (enumValue != null)
            {
                // Another inline copy of the outbound chain, separate from the plain overload, so
                // both copies need every new member.
                if (enumValue.Value == AccountSearchOrderParamEnum.DEBTORID)
                {
                    return AccountSearchOrderParamDataContract.DEBTORID;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.COMPANYNAME)
                {
                    return AccountSearchOrderParamDataContract.COMPANYNAME;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.CREDITORID)
                {
                    return AccountSearchOrderParamDataContract.CREDITORID;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.WFASTATE)
                {
                    return AccountSearchOrderParamDataContract.WFASTATE;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.EMAIL)
                {
                    return AccountSearchOrderParamDataContract.EMAIL;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.VATID)
                {
                    return AccountSearchOrderParamDataContract.VATID;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.COUNTRY)
                {
                    return AccountSearchOrderParamDataContract.COUNTRY;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.STATE)
                {
                    return AccountSearchOrderParamDataContract.STATE;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.CITY)
                {
                    return AccountSearchOrderParamDataContract.CITY;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.STREET)
                {
                    return AccountSearchOrderParamDataContract.STREET;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.ISSUPPLIER)
                {
                    return AccountSearchOrderParamDataContract.ISSUPPLIER;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.LEIID)
                {
                    return AccountSearchOrderParamDataContract.LEIID;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.PHONE)
                {
                    return AccountSearchOrderParamDataContract.PHONE;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.RATINGSCORE)
                {
                    return AccountSearchOrderParamDataContract.RATINGSCORE;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.FORECOLOR)
                {
                    return AccountSearchOrderParamDataContract.FORECOLOR;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.BACKCOLOR)
                {
                    return AccountSearchOrderParamDataContract.BACKCOLOR;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.NAVIGATEURL)
                {
                    return AccountSearchOrderParamDataContract.NAVIGATEURL;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.AccountRefASC)
                {
                    return AccountSearchOrderParamDataContract.AccountRefASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.AccountRefDESC)
                {
                    return AccountSearchOrderParamDataContract.AccountRefDESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.AccountRef_CZ_ASC)
                {
                    return AccountSearchOrderParamDataContract.AccountRef_CZ_ASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.AccountRef_CZ_DESC)
                {
                    return AccountSearchOrderParamDataContract.AccountRef_CZ_DESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.NameASC)
                {
                    return AccountSearchOrderParamDataContract.NameASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.NameDESC)
                {
                    return AccountSearchOrderParamDataContract.NameDESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return AccountSearchOrderParamDataContract.Name_CZ_ASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return AccountSearchOrderParamDataContract.Name_CZ_DESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.CreateDateASC)
                {
                    return AccountSearchOrderParamDataContract.CreateDateASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.CreateDateDESC)
                {
                    return AccountSearchOrderParamDataContract.CreateDateDESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.AccountScopeASC)
                {
                    return AccountSearchOrderParamDataContract.AccountScopeASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.AccountScopeDESC)
                {
                    return AccountSearchOrderParamDataContract.AccountScopeDESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.ActivationStateASC)
                {
                    return AccountSearchOrderParamDataContract.ActivationStateASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.ActivationStateDESC)
                {
                    return AccountSearchOrderParamDataContract.ActivationStateDESC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.VersionDateASC)
                {
                    return AccountSearchOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue.Value == AccountSearchOrderParamEnum.VersionDateDESC)
                {
                    return AccountSearchOrderParamDataContract.VersionDateDESC;
                }
                else
                {
                    // Non-null values without a branch throw here, just as in the plain outbound
                    // overload.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Transforms from parameter enum to parameter enum.
        /// </summary>
        /// <param name="enumList">Enum list.</param>
        /// <returns>Enum DC list value.</returns>
        public static CustomListDataContract<AccountSearchOrderParamDataContract> Transform(CustomList<AccountSearchOrderParamEnum> enumList)
        {
            // Mirrors the inbound list overload: null or empty input gives null, and otherwise a
            // new wrapper is built and filled.
            CustomListDataContract<AccountSearchOrderParamDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<AccountSearchOrderParamDataContract>();
                // Items is given a fresh list here, and the loop below adds through Items, so the
                // result never shares its element list with the input.
                enumDcListValue.Items = new CustomList<AccountSearchOrderParamDataContract>();
                // The paging flag is copied as on the inbound side. It is lost when the input is
                // empty, because null is returned instead.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // This loop iterates the CustomList directly, while the inbound side goes through
                // Items. Order is kept, and one unsupported value ends the call with
                // NotSupportedException and no result.
                foreach (AccountSearchOrderParamEnum enumValue in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            // Returns null or a wrapper whose Items holds exactly one converted value per input
            // entry.
            return enumDcListValue;
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumDcValue">Enum DC value.</param>
		/// <returns>Enum value.</returns>
		public static GetPaymentNoteByReferenceOrderParamEnum Transform(GetPaymentNoteByReferenceOrderParamDataContract enumDcValue)
        {
            // This uses the same name-based scheme as the account-search conversions, here with
            // only four supported sort options.
            if (enumDcValue == GetPaymentNoteByReferenceOrderParamDataContract.CONTRACTNUMBER)
            {
                return GetPaymentNoteByReferenceOrderParamEnum.CONTRACTNUMBER;
            }
            else if (enumDcValue == GetPaymentNoteByReferenceOrderParamDataContract.PROJECTNUMBER)
            {
                return GetPaymentNoteByReferenceOrderParamEnum.PROJECTNUMBER;
            }
            else if (enumDcValue == GetPaymentNoteByReferenceOrderParamDataContract.IdASC)
            {
                return GetPaymentNoteByReferenceOrderParamEnum.IdASC;
            }
            else if (enumDcValue == GetPaymentNoteByReferenceOrderParamDataContract.IdDESC)
            {
                return GetPaymentNoteByReferenceOrderParamEnum.IdDESC;
            }
            else
            {
                // Only CONTRACTNUMBER, PROJECTNUMBER, IdASC and IdDESC are accepted. Any other
                // value, such as an integer cast to the enum with no matching member, throws.
                throw new NotSupportedException();
            }
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumDcValue">Nullable enum DC value.</param>
		/// <returns>Nullable enum value.</returns>
		public static GetPaymentNoteByReferenceOrderParamEnum? Transform(GetPaymentNoteByReferenceOrderParamDataContract? enumDcValue)
        {
            // Null passes through as null, so the lookup's order parameter can stay unset across
            // the conversion.
            if (enumDcValue != null)
            {
                // The four-way chain is repeated inline rather than delegated, so a new member
                // must be added here and in the plain overload alike.
                if (enumDcValue.Value == GetPaymentNoteByReferenceOrderParamDataContract.CONTRACTNUMBER)
                {
                    return GetPaymentNoteByReferenceOrderParamEnum.CONTRACTNUMBER;
                }
                else if (enumDcValue.Value == GetPaymentNoteByReferenceOrderParamDataContract.PROJECTNUMBER)
                {
                    return GetPaymentNoteByReferenceOrderParamEnum.PROJECTNUMBER;
                }
                else if (enumDcValue.Value == GetPaymentNoteByReferenceOrderParamDataContract.IdASC)
                {
                    return GetPaymentNoteByReferenceOrderParamEnum.IdASC;
                }
                else if (enumDcValue.Value == GetPaymentNoteByReferenceOrderParamDataContract.IdDESC)
                {
                    return GetPaymentNoteByReferenceOrderParamEnum.IdDESC;
                }
                else
                {
                    // An unmatched non-null value fails the same way as in the plain overload.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Transforms from parameter enum to parameter enum.
        /// </summary>
        /// <param name="enumDcListValue">Enum DC list value.</param>
        /// <returns>Enum list value.</returns>
        public static CustomList<GetPaymentNoteByReferenceOrderParamEnum> Transform(CustomListDataContract<GetPaymentNoteByReferenceOrderParamDataContract> enumDcListValue)
        {
            // A null or empty input returns null, not an empty list, and any paging flag on an
            // empty input is discarded with it.
            CustomList<GetPaymentNoteByReferenceOrderParamEnum> enumListValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<GetPaymentNoteByReferenceOrderParamEnum>();
                // The paging flag is copied before any element is converted.
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetPaymentNoteByReferenceOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the plain inbound overload, so order is kept; for
                    // example, [IdDESC, CONTRACTNUMBER] stays [IdDESC, CONTRACTNUMBER]. An
                    // unsupported element aborts the whole conversion.
                    enumListValue.Add(Transform(enumDcValue));
                }
            }
            return enumListValue;
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumValue">Enum value.</param>
		/// <returns>Enum DC value.</returns>
		public static GetPaymentNoteByReferenceOrderParamDataContract Transform(GetPaymentNoteByReferenceOrderParamEnum enumValue)
        {
            // The outbound chain for the four payment-note names, again matched by name. For
            // example, IdASC returns on the third comparison.
            if (enumValue == GetPaymentNoteByReferenceOrderParamEnum.CONTRACTNUMBER)
            {
                return GetPaymentNoteByReferenceOrderParamDataContract.CONTRACTNUMBER;
            }
            else if (enumValue == GetPaymentNoteByReferenceOrderParamEnum.PROJECTNUMBER)
            {
                return GetPaymentNoteByReferenceOrderParamDataContract.PROJECTNUMBER;
            }
            else if (enumValue == GetPaymentNoteByReferenceOrderParamEnum.IdASC)
            {
                return GetPaymentNoteByReferenceOrderParamDataContract.IdASC;
            }
            else if (enumValue == GetPaymentNoteByReferenceOrderParamEnum.IdDESC)
            {
                return GetPaymentNoteByReferenceOrderParamDataContract.IdDESC;
            }
            else
            {
                // Thrown for any entity value outside the four mapped names; keep this chain in
                // step with the inbound one.
                throw new NotSupportedException();
            }
        }

        /// <summary>
		/// Transforms parameter enum to parameter enum.
		/// </summary>
		/// <param name="enumValue">Nullable enum value.</param>
		/// <returns>Nullable enum DC value.</returns>
		public static GetPaymentNoteByReferenceOrderParamDataContract? Transform(GetPaymentNoteByReferenceOrderParamEnum? enumValue)
        {
            // Null returns null and nothing else is tested; otherwise the same four branches run
            // inline.
            if (enumValue != null)
            {
                if (enumValue.Value == GetPaymentNoteByReferenceOrderParamEnum.CONTRACTNUMBER)
                {
                    return GetPaymentNoteByReferenceOrderParamDataContract.CONTRACTNUMBER;
                }
                else if (enumValue.Value == GetPaymentNoteByReferenceOrderParamEnum.PROJECTNUMBER)
                {
                    return GetPaymentNoteByReferenceOrderParamDataContract.PROJECTNUMBER;
                }
                else if (enumValue.Value == GetPaymentNoteByReferenceOrderParamEnum.IdASC)
                {
                    return GetPaymentNoteByReferenceOrderParamDataContract.IdASC;
                }
                else if (enumValue.Value == GetPaymentNoteByReferenceOrderParamEnum.IdDESC)
                {
                    return GetPaymentNoteByReferenceOrderParamDataContract.IdDESC;
                }
                else
                {
                    // Any unmatched non-null value throws here as well.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Transforms from parameter enum to parameter enum.
        /// </summary>
        /// <param name="enumList">Enum list.</param>
        /// <returns>Enum DC list value.</returns>
        public static CustomListDataContract<GetPaymentNoteByReferenceOrderParamDataContract> Transform(CustomList<GetPaymentNoteByReferenceOrderParamEnum> enumList)
        {
            // Stays null for a null or empty input, matching the inbound list overload's
            // behaviour.
            CustomListDataContract<GetPaymentNoteByReferenceOrderParamDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<GetPaymentNoteByReferenceOrderParamDataContract>();
                // Items gets its own new list, so the result and the input never share element
                // storage.
                enumDcListValue.Items = new CustomList<GetPaymentNoteByReferenceOrderParamDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetPaymentNoteByReferenceOrderParamEnum enumValue in enumList)
                {
                    // The loop variable is non-nullable, so this binds to the plain outbound
                    // overload. One converted entry is added per input entry, in order.
                    enumDcListValue.Items.Add(Transform(enumValue));
                }
            }
            // Returns null or a filled wrapper carrying the input's HasMoreEntities value.
            return enumDcListValue;
        }
    }
}
