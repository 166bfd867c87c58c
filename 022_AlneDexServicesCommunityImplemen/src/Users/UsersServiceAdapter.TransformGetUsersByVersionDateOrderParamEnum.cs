/*
 * Converts four families of sort-order enums between the ...Enum types and the ...DataContract
 * types through overloaded static Transform methods on the partial UsersServiceAdapter class. Each
 * family has a plain overload that switches on the member name and returns the member of the same
 * name on the other side. A nullable overload passes null through and otherwise repeats the same
 * switch, and a list overload walks the items and calls the plain overload once per element. The
 * compiler picks the overload, and so the direction of conversion, from the static type of the
 * argument. No state is shared between the methods, so they can be called in any order and from
 * any number of callers at once.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Implementation.Users
{
    /// <summary>
    /// Enum klijent-servis adapter
    /// </summary>
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region GetUsersByVersionDateOrderParam

        /// <summary>
        /// Vrsi transformaciju osnovnog enuma u servisni
        /// </summary>
        /// <param name="enumValue">Vrednost GetUsersByVersionDateOrderParamEnum koja se transformise u GetUsersByVersionDateOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost GetUsersByVersionDateOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti GetUsersByVersionDateOrderParamEnum</returns>
        public static GetUsersByVersionDateOrderParamDataContract Transform(GetUsersByVersionDateOrderParamEnum enumValue)
        {
            // Maps GetUsersByVersionDateOrderParamEnum to the contract enum by member name, not by
            // numeric value, so the two enums can number their members differently and the mapping
            // still holds. Six members are handled here. A member added to the source enum needs
            // its own case, otherwise it reaches the default branch and throws.
            switch (enumValue)
            {
                // ByVersionDateAsc and VersionDateASC are two distinct members, and each keeps its
                // own counterpart; the switch never folds them into one order, so callers that
                // compare the result see exactly the member they passed in.
                case GetUsersByVersionDateOrderParamEnum.ByVersionDateAsc:
                    {
                        return GetUsersByVersionDateOrderParamDataContract.ByVersionDateAsc;
                    }
                case GetUsersByVersionDateOrderParamEnum.ByVersionDateDesc:
                    {
                        return GetUsersByVersionDateOrderParamDataContract.ByVersionDateDesc;
                    }
                case GetUsersByVersionDateOrderParamEnum.VersionDateASC:
                    {
                        return GetUsersByVersionDateOrderParamDataContract.VersionDateASC;
                    }
                case GetUsersByVersionDateOrderParamEnum.VersionDateDESC:
                    {
                        return GetUsersByVersionDateOrderParamDataContract.VersionDateDESC;
                    }
                // The VersionKeyUser pair is handled like the date pairs. For example,
                // VersionKeyUserDesc returns the contract VersionKeyUserDesc and never its
                // ascending partner.
                case GetUsersByVersionDateOrderParamEnum.VersionKeyUserAsc:
                    {
                        return GetUsersByVersionDateOrderParamDataContract.VersionKeyUserAsc;
                    }
                case GetUsersByVersionDateOrderParamEnum.VersionKeyUserDesc:
                    {
                        return GetUsersByVersionDateOrderParamDataContract.VersionKeyUserDesc;
                    }
                default:
                    // Reached for any value without a case, such as an integer cast to the enum
                    // type. The exception is created without a message, so callers can tell the
                    // cause only from its type.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Vrsi transformaciju nullable osnovnog enuma u servisni nullable enum
        /// </summary>
        /// <param name="enumValue">Vrednost GetUsersByVersionDateOrderParamEnum koja se transformise u GetUsersByVersionDateOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost GetUsersByVersionDateOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti GetUsersByVersionDateOrderParamEnum</returns>
        public static GetUsersByVersionDateOrderParamDataContract? Transform(GetUsersByVersionDateOrderParamEnum? enumValue)
        {
            // Null input returns null without entering the switch. A non-null value goes through a
            // switch that repeats the one in the plain overload instead of calling it, so a member
            // added to one switch must also be added to the other, or the two overloads will
            // disagree.
            if (enumValue.HasValue)
            {
                // Example: a nullable holding VersionDateDESC unwraps to VersionDateDESC and
                // returns the contract VersionDateDESC wrapped in a nullable.
                switch (enumValue.Value)
                {
                    case GetUsersByVersionDateOrderParamEnum.ByVersionDateAsc:
                        {
                            return GetUsersByVersionDateOrderParamDataContract.ByVersionDateAsc;
                        }
                    case GetUsersByVersionDateOrderParamEnum.ByVersionDateDesc:
                        {
                            return GetUsersByVersionDateOrderParamDataContract.ByVersionDateDesc;
                        }
                    case GetUsersByVersionDateOrderParamEnum.VersionDateASC:
                        {
                            return GetUsersByVersionDateOrderParamDataContract.VersionDateASC;
                        }
                    case GetUsersByVersionDateOrderParamEnum.VersionDateDESC:
                        {
                            return GetUsersByVersionDateOrderParamDataContract.VersionDateDESC;
                        }
                    case GetUsersByVersionDateOrderParamEnum.VersionKeyUserAsc:
                        {
                            return GetUsersByVersionDateOrderParamDataContract.VersionKeyUserAsc;
                        }
                    case GetUsersByVersionDateOrderParamEnum.VersionKeyUserDesc:
                        {
                            return GetUsersByVersionDateOrderParamDataContract.VersionKeyUserDesc;
                        }
                    default:
                        // A non-null value without a case throws rather than becoming null, so a
                        // null result from this overload only ever comes from a null argument.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // The only path that returns null, reached when the argument has no value.
                return null;
            }
        }

        /// <summary>
        /// Vrsi transformaciju generic CustomListBase u odgovarajuci servisni enum
        /// </summary>
        /// <param name="enumList">Lista koja se prosledjuje za transformaciju u servisnu listu</param>
        /// <returns>Vraca servisnu listu za GetUsersByVersionDateOrderParamDataContract dobijenu transformacijim ulazne CustomListBase liste</returns>
        public static CustomListDataContract<GetUsersByVersionDateOrderParamDataContract> Transform(CustomList<GetUsersByVersionDateOrderParamEnum> enumList)
        {
            // Starts as null and stays null unless the input holds at least one element. Both a
            // null list and an empty list therefore produce null, not an empty contract list.
            CustomListDataContract<GetUsersByVersionDateOrderParamDataContract> resultEnumList = null;

            // The null test runs first, so Count is never read on a null reference thanks to
            // short-circuit evaluation. With a Count of zero, the input's HasMoreEntities flag is
            // not carried anywhere, because no result object is created to hold it.
            if ((enumList != null) && (enumList.Count > 0))
            {
                // A new contract wrapper is built for each call, so the result is not shared with
                // the input or with earlier results.
                resultEnumList = new CustomListDataContract<GetUsersByVersionDateOrderParamDataContract>();
                // The loop adds through resultEnumList.Items, so this list is assigned before the
                // first Add.
                resultEnumList.Items = new CustomList<GetUsersByVersionDateOrderParamDataContract>();
                // Copies HasMoreEntities from the input unchanged. The conversion alters only the
                // element type and leaves this flag as it was.
                resultEnumList.HasMoreEntities = enumList.HasMoreEntities;
                // Items keep their input order. Each enumItem has the non-nullable enum type, so
                // overload resolution sends it to the plain overload. If one item throws
                // NotSupportedException, the exception leaves this method and the partly filled
                // list is never returned.
                foreach (var enumItem in enumList)
                {
                    // Example: an input [VersionDateDESC, VersionKeyUserAsc] with HasMoreEntities
                    // true gives a contract list whose Items are [VersionDateDESC,
                    // VersionKeyUserAsc] and whose HasMoreEntities is true.
                    resultEnumList.Items.Add(Transform(enumItem));
                }
            }

            // Returns null for null or empty input; otherwise returns the new wrapper holding one
            // converted item for each input item.
            return resultEnumList;
        }
        #endregion

        #region CertificateRequestSearchOrderParam

        /// <summary>
        /// Vrsi transformaciju servisnog enuma u osnovni
        /// </summary>
        /// <param name="enumDcValue">Vrednost CertificateRequestSearchOrderParamDataContract koja se transformise u CertificateRequestSearchOrderParamEnum</param>
        /// <returns>Vraca enum vrednost CertificateRequestSearchOrderParamEnum koja je dobijena transformacijom ulazne vrednosti CertificateRequestSearchOrderParamDataContract</returns>
        public static CertificateRequestSearchOrderParamEnum Transform(CertificateRequestSearchOrderParamDataContract enumDcValue)
        {
            // Reads a contract value and returns the ...Enum member of the same name. Twenty
            // members are listed, and every ascending and descending pair is written as two
            // separate cases. This region converts in both directions, and the reverse switch
            // starts further down.
            switch (enumDcValue)
            {
                // The members are listed in alphabetical order, which has no effect on the result;
                // what matters is that every contract member meant to be accepted appears exactly
                // once.
                case CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeAsc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeAsc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeDesc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeDesc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateAsc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateAsc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateDesc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateDesc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeAsc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeAsc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeDesc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeDesc;
                    }
                // Example: ByExpireDateAsc becomes the ...Enum ByExpireDateAsc, and
                // ByExpireDateDesc becomes ByExpireDateDesc; the direction suffix is kept as it
                // is.
                case CertificateRequestSearchOrderParamDataContract.ByExpireDateAsc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByExpireDateAsc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByExpireDateDesc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByExpireDateDesc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedAsc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedAsc;
                    }
                case CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedDesc:
                    {
                        return CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedDesc;
                    }
                case CertificateRequestSearchOrderParamDataContract.CertificateRequestStateASC:
                    {
                        return CertificateRequestSearchOrderParamEnum.CertificateRequestStateASC;
                    }
                case CertificateRequestSearchOrderParamDataContract.CertificateRequestStateDESC:
                    {
                        return CertificateRequestSearchOrderParamEnum.CertificateRequestStateDESC;
                    }
                case CertificateRequestSearchOrderParamDataContract.CodeASC:
                    {
                        return CertificateRequestSearchOrderParamEnum.CodeASC;
                    }
                case CertificateRequestSearchOrderParamDataContract.CodeDESC:
                    {
                        return CertificateRequestSearchOrderParamEnum.CodeDESC;
                    }
                case CertificateRequestSearchOrderParamDataContract.DisplayNameASC:
                    {
                        return CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    }
                case CertificateRequestSearchOrderParamDataContract.DisplayNameDESC:
                    {
                        return CertificateRequestSearchOrderParamEnum.DisplayNameDESC;
                    }
                // DisplayName_CZ_ASC is a different member from DisplayNameASC and keeps its own
                // counterpart; neither one falls back to the other.
                case CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_ASC:
                    {
                        return CertificateRequestSearchOrderParamEnum.DisplayName_CZ_ASC;
                    }
                case CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_DESC:
                    {
                        return CertificateRequestSearchOrderParamEnum.DisplayName_CZ_DESC;
                    }
                case CertificateRequestSearchOrderParamDataContract.VersionDateASC:
                    {
                        return CertificateRequestSearchOrderParamEnum.VersionDateASC;
                    }
                case CertificateRequestSearchOrderParamDataContract.VersionDateDESC:
                    {
                        return CertificateRequestSearchOrderParamEnum.VersionDateDESC;
                    }
                default:
                    // Any contract value outside the twenty cases, for example one cast from an
                    // integer that was received, is rejected here instead of being mapped to a
                    // default order.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Vrsi transformaciju nullable servisnog enuma u osnovni nullable enum
        /// </summary>
        /// <param name="enumDcValue">Vrednost CertificateRequestSearchOrderParamDataContract koja se transformise u CertificateRequestSearchOrderParamEnum</param>
        /// <returns>Vraca enum vrednost CertificateRequestSearchOrderParamEnum koja je dobijena transformacijom ulazne vrednosti CertificateRequestSearchOrderParamDataContract</returns>
        public static CertificateRequestSearchOrderParamEnum? Transform(CertificateRequestSearchOrderParamDataContract? enumDcValue)
        {
            // Null stays null. A present value goes through a separate copy of the twenty-case
            // switch, so edits to the plain contract-to-enum overload must be repeated here.
            if (enumDcValue.HasValue)
            {
                // Example: a nullable holding CertificateRequestStateDESC returns the ...Enum
                // CertificateRequestStateDESC as a nullable.
                switch (enumDcValue.Value)
                {
                    case CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeAsc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeAsc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeDesc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeDesc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateAsc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateAsc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateDesc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateDesc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeAsc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeAsc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeDesc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeDesc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByExpireDateAsc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByExpireDateAsc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByExpireDateDesc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByExpireDateDesc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedAsc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedAsc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedDesc:
                        {
                            return CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedDesc;
                        }
                    case CertificateRequestSearchOrderParamDataContract.CertificateRequestStateASC:
                        {
                            return CertificateRequestSearchOrderParamEnum.CertificateRequestStateASC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.CertificateRequestStateDESC:
                        {
                            return CertificateRequestSearchOrderParamEnum.CertificateRequestStateDESC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.CodeASC:
                        {
                            return CertificateRequestSearchOrderParamEnum.CodeASC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.CodeDESC:
                        {
                            return CertificateRequestSearchOrderParamEnum.CodeDESC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.DisplayNameASC:
                        {
                            return CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.DisplayNameDESC:
                        {
                            return CertificateRequestSearchOrderParamEnum.DisplayNameDESC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_ASC:
                        {
                            return CertificateRequestSearchOrderParamEnum.DisplayName_CZ_ASC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_DESC:
                        {
                            return CertificateRequestSearchOrderParamEnum.DisplayName_CZ_DESC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.VersionDateASC:
                        {
                            return CertificateRequestSearchOrderParamEnum.VersionDateASC;
                        }
                    case CertificateRequestSearchOrderParamDataContract.VersionDateDESC:
                        {
                            return CertificateRequestSearchOrderParamEnum.VersionDateDESC;
                        }
                    default:
                        // An unknown non-null value throws, so a present input never turns into a
                        // null result.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // The only null result, returned only when enumDcValue has no value.
                return null;
            }
        }

        /// <summary>
        /// Vrsi transformaciju servisne liste u odgovarajucu CustomList listu osnovnih enuma
        /// </summary>
        /// <param name="enumDcListValue">Servisna lista koja se prosledjuje za transformaciju</param>
        /// <returns>Vraca listu za CertificateRequestSearchOrderParamEnum dobijenu transformacijom ulazne servisne liste</returns>
        public static CustomList<CertificateRequestSearchOrderParamEnum> Transform(CustomListDataContract<CertificateRequestSearchOrderParamDataContract> enumDcListValue)
        {
            // In this direction the result is a plain CustomList with no Items wrapper, and it
            // stays null unless the contract list reports at least one element.
            CustomList<CertificateRequestSearchOrderParamEnum> resultEnumList = null;

            // The emptiness test reads Count from the contract object itself, while the loop below
            // enumerates its Items property.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // A fresh list is created per call, so callers may change the returned list
                // without touching the contract object.
                resultEnumList = new CustomList<CertificateRequestSearchOrderParamEnum>();
                // HasMoreEntities moves from the contract wrapper onto the CustomList itself,
                // which is where this side of the conversion holds the flag.
                resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is a non-nullable contract enum, so the plain contract-to-enum
                // overload converts it. The order is preserved, and an unknown item stops the
                // whole conversion with NotSupportedException.
                foreach (var enumItem in enumDcListValue.Items)
                {
                    // Example: Items [CodeASC, ByExpireDateDesc] with HasMoreEntities false give a
                    // CustomList [CodeASC, ByExpireDateDesc] with HasMoreEntities false.
                    resultEnumList.Add(Transform(enumItem));
                }
            }

            // Returns null when the contract list was null or had a Count of zero; otherwise
            // returns the filled list.
            return resultEnumList;
        }


        /// <summary>
        /// Vrsi transformaciju osnovnog enuma u servisni
        /// </summary>
        /// <param name="enumValue">Vrednost CertificateRequestSearchOrderParamEnum koja se transformise u CertificateRequestSearchOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost CertificateRequestSearchOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti CertificateRequestSearchOrderParamEnum</returns>
        public static CertificateRequestSearchOrderParamDataContract Transform(CertificateRequestSearchOrderParamEnum enumValue)
        {
            // The reverse of the contract-to-enum switch above. Because the two are written
            // separately, a member that is renamed or added must change in both. With both intact,
            // converting any of the twenty listed members to the contract side and back returns
            // the member it started from, for example CodeASC to the contract CodeASC and back to
            // CodeASC.
            switch (enumValue)
            {
                case CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeAsc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeAsc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeDesc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeDesc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateAsc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateAsc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateDesc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateDesc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeAsc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeAsc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeDesc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeDesc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByExpireDateAsc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByExpireDateAsc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByExpireDateDesc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByExpireDateDesc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedAsc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedAsc;
                    }
                case CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedDesc:
                    {
                        return CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedDesc;
                    }
                // CertificateRequestStateASC and CertificateRequestStateDESC use the uppercase
                // suffix spelling and match members spelled the same way on the contract side.
                case CertificateRequestSearchOrderParamEnum.CertificateRequestStateASC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.CertificateRequestStateASC;
                    }
                case CertificateRequestSearchOrderParamEnum.CertificateRequestStateDESC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.CertificateRequestStateDESC;
                    }
                case CertificateRequestSearchOrderParamEnum.CodeASC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.CodeASC;
                    }
                case CertificateRequestSearchOrderParamEnum.CodeDESC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.CodeDESC;
                    }
                case CertificateRequestSearchOrderParamEnum.DisplayNameASC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.DisplayNameASC;
                    }
                case CertificateRequestSearchOrderParamEnum.DisplayNameDESC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.DisplayNameDESC;
                    }
                case CertificateRequestSearchOrderParamEnum.DisplayName_CZ_ASC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_ASC;
                    }
                case CertificateRequestSearchOrderParamEnum.DisplayName_CZ_DESC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_DESC;
                    }
                case CertificateRequestSearchOrderParamEnum.VersionDateASC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.VersionDateASC;
                    }
                case CertificateRequestSearchOrderParamEnum.VersionDateDESC:
                    {
                        return CertificateRequestSearchOrderParamDataContract.VersionDateDESC;
                    }
                default:
                    // Values without a case in the ...Enum type throw here as well, so neither
                    // direction silently substitutes another sort order.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Vrsi transformaciju nullable osnovnog enuma u servisni nullable enum
        /// </summary>
        /// <param name="enumValue">Vrednost CertificateRequestSearchOrderParamEnum koja se transformise u CertificateRequestSearchOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost CertificateRequestSearchOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti CertificateRequestSearchOrderParamEnum</returns>
        public static CertificateRequestSearchOrderParamDataContract? Transform(CertificateRequestSearchOrderParamEnum? enumValue)
        {
            // Passes null straight through. Otherwise it repeats the plain enum-to-contract switch
            // instead of calling it, so both copies need the same twenty cases.
            if (enumValue.HasValue)
            {
                // Example: a nullable holding ByIsCertificateRequestProcessFinishedDesc returns
                // the contract ByIsCertificateRequestProcessFinishedDesc as a nullable.
                switch (enumValue.Value)
                {
                    case CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeAsc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeAsc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByBasicDataProfileTypeDesc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByBasicDataProfileTypeDesc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateAsc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateAsc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessChangeDateDesc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessChangeDateDesc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeAsc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeAsc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByCertificateRequestProcessTypeDesc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByCertificateRequestProcessTypeDesc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByExpireDateAsc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByExpireDateAsc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByExpireDateDesc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByExpireDateDesc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedAsc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedAsc;
                        }
                    case CertificateRequestSearchOrderParamEnum.ByIsCertificateRequestProcessFinishedDesc:
                        {
                            return CertificateRequestSearchOrderParamDataContract.ByIsCertificateRequestProcessFinishedDesc;
                        }
                    case CertificateRequestSearchOrderParamEnum.CertificateRequestStateASC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.CertificateRequestStateASC;
                        }
                    case CertificateRequestSearchOrderParamEnum.CertificateRequestStateDESC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.CertificateRequestStateDESC;
                        }
                    case CertificateRequestSearchOrderParamEnum.CodeASC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.CodeASC;
                        }
                    case CertificateRequestSearchOrderParamEnum.CodeDESC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.CodeDESC;
                        }
                    case CertificateRequestSearchOrderParamEnum.DisplayNameASC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.DisplayNameASC;
                        }
                    case CertificateRequestSearchOrderParamEnum.DisplayNameDESC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.DisplayNameDESC;
                        }
                    case CertificateRequestSearchOrderParamEnum.DisplayName_CZ_ASC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_ASC;
                        }
                    case CertificateRequestSearchOrderParamEnum.DisplayName_CZ_DESC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.DisplayName_CZ_DESC;
                        }
                    case CertificateRequestSearchOrderParamEnum.VersionDateASC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.VersionDateASC;
                        }
                    case CertificateRequestSearchOrderParamEnum.VersionDateDESC:
                        {
                            return CertificateRequestSearchOrderParamDataContract.VersionDateDESC;
                        }
                    default:
                        // A present but unknown value throws, which keeps null output reserved for
                        // null input.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // Reached only when enumValue has no value.
                return null;
            }
        }

        /// <summary>
        /// Vrsi transformaciju generic CustomListBase u odgovarajuci servisni enum
        /// </summary>
        /// <param name="enumList">Lista koja se prosledjuje za transformaciju u servisnu listu</param>
        /// <returns>Vraca servisnu listu za CertificateRequestSearchOrderParamDataContract dobijenu transformacijim ulazne CustomListBase liste</returns>
        public static CustomListDataContract<CertificateRequestSearchOrderParamDataContract> Transform(CustomList<CertificateRequestSearchOrderParamEnum> enumList)
        {
            // Null and empty inputs both leave this null, so a caller that needs an empty contract
            // list must build one itself.
            CustomListDataContract<CertificateRequestSearchOrderParamDataContract> resultEnumList = null;

            // Short-circuit evaluation means Count is read only after the null test passes.
            if ((enumList != null) && (enumList.Count > 0))
            {
                // The contract wrapper and its Items list are two separate objects created here;
                // the loop fills only Items.
                resultEnumList = new CustomListDataContract<CertificateRequestSearchOrderParamDataContract>();
                // Assigned before the loop because every converted element is added through
                // resultEnumList.Items.
                resultEnumList.Items = new CustomList<CertificateRequestSearchOrderParamDataContract>();
                // The flag is copied once, before conversion, and is not changed by how many items
                // follow.
                resultEnumList.HasMoreEntities = enumList.HasMoreEntities;
                // Each element goes through the plain enum-to-contract overload in input order. A
                // NotSupportedException from any element discards the whole result.
                foreach (var enumItem in enumList)
                {
                    // Example: [DisplayNameASC, VersionDateDESC] gives Items [DisplayNameASC,
                    // VersionDateDESC] on the contract side, in the same order.
                    resultEnumList.Items.Add(Transform(enumItem));
                }
            }

            // Returns null or a newly built wrapper; no path returns the input object itself.
            return resultEnumList;
        }
        #endregion

        #region PasswordPolicySearchOrderParam

        /// <summary>
        /// Vrsi transformaciju servisnog enuma u osnovni
        /// </summary>
        /// <param name="enumDcValue">Vrednost PasswordPolicySearchOrderParamDataContract koja se transformise u PasswordPolicySearchOrderParamEnum</param>
        /// <returns>Vraca enum vrednost PasswordPolicySearchOrderParamEnum koja je dobijena transformacijom ulazne vrednosti PasswordPolicySearchOrderParamDataContract</returns>
        public static PasswordPolicySearchOrderParamEnum Transform(PasswordPolicySearchOrderParamDataContract enumDcValue)
        {
            // Maps the twelve contract members of the password policy order to the same-named
            // ...Enum members: six fields, each with an ascending and a descending case.
            switch (enumDcValue)
            {
                // ByBeginEndTimeAsc and ByBeginEndTimeDesc each map to the counterpart with the
                // same suffix, so the sort direction crosses the boundary unchanged.
                case PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeAsc:
                    {
                        return PasswordPolicySearchOrderParamEnum.ByBeginEndTimeAsc;
                    }
                case PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeDesc:
                    {
                        return PasswordPolicySearchOrderParamEnum.ByBeginEndTimeDesc;
                    }
                case PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysAsc:
                    {
                        return PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysAsc;
                    }
                case PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysDesc:
                    {
                        return PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysDesc;
                    }
                case PasswordPolicySearchOrderParamDataContract.ByLastChangedDateAsc:
                    {
                        return PasswordPolicySearchOrderParamEnum.ByLastChangedDateAsc;
                    }
                case PasswordPolicySearchOrderParamDataContract.ByLastChangedDateDesc:
                    {
                        return PasswordPolicySearchOrderParamEnum.ByLastChangedDateDesc;
                    }
                case PasswordPolicySearchOrderParamDataContract.NameASC:
                    {
                        return PasswordPolicySearchOrderParamEnum.NameASC;
                    }
                case PasswordPolicySearchOrderParamDataContract.NameDESC:
                    {
                        return PasswordPolicySearchOrderParamEnum.NameDESC;
                    }
                // Example: StateASC becomes the ...Enum StateASC; the shorter uppercase-suffix
                // members are mapped in the same way as the By... members.
                case PasswordPolicySearchOrderParamDataContract.StateASC:
                    {
                        return PasswordPolicySearchOrderParamEnum.StateASC;
                    }
                case PasswordPolicySearchOrderParamDataContract.StateDESC:
                    {
                        return PasswordPolicySearchOrderParamEnum.StateDESC;
                    }
                case PasswordPolicySearchOrderParamDataContract.VersionDateASC:
                    {
                        return PasswordPolicySearchOrderParamEnum.VersionDateASC;
                    }
                case PasswordPolicySearchOrderParamDataContract.VersionDateDESC:
                    {
                        return PasswordPolicySearchOrderParamEnum.VersionDateDESC;
                    }
                default:
                    // A contract value outside the twelve cases throws instead of being mapped to
                    // one of them.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Vrsi transformaciju nullable servisnog enuma u osnovni nullable enum
        /// </summary>
        /// <param name="enumDcValue">Vrednost PasswordPolicySearchOrderParamDataContract koja se transformise u PasswordPolicySearchOrderParamEnum</param>
        /// <returns>Vraca enum vrednost PasswordPolicySearchOrderParamEnum koja je dobijena transformacijom ulazne vrednosti PasswordPolicySearchOrderParamDataContract</returns>
        public static PasswordPolicySearchOrderParamEnum? Transform(PasswordPolicySearchOrderParamDataContract? enumDcValue)
        {
            // Null input gives a null result. A present value goes through a second copy of the
            // twelve-case switch, which must stay in step with the plain overload.
            if (enumDcValue.HasValue)
            {
                // Example: a nullable holding ByLastChangedDateDesc returns the ...Enum
                // ByLastChangedDateDesc as a nullable.
                switch (enumDcValue.Value)
                {
                    case PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeAsc:
                        {
                            return PasswordPolicySearchOrderParamEnum.ByBeginEndTimeAsc;
                        }
                    case PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeDesc:
                        {
                            return PasswordPolicySearchOrderParamEnum.ByBeginEndTimeDesc;
                        }
                    case PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysAsc:
                        {
                            return PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysAsc;
                        }
                    case PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysDesc:
                        {
                            return PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysDesc;
                        }
                    case PasswordPolicySearchOrderParamDataContract.ByLastChangedDateAsc:
                        {
                            return PasswordPolicySearchOrderParamEnum.ByLastChangedDateAsc;
                        }
                    case PasswordPolicySearchOrderParamDataContract.ByLastChangedDateDesc:
                        {
                            return PasswordPolicySearchOrderParamEnum.ByLastChangedDateDesc;
                        }
                    case PasswordPolicySearchOrderParamDataContract.NameASC:
                        {
                            return PasswordPolicySearchOrderParamEnum.NameASC;
                        }
                    case PasswordPolicySearchOrderParamDataContract.NameDESC:
                        {
                            return PasswordPolicySearchOrderParamEnum.NameDESC;
                        }
                    case PasswordPolicySearchOrderParamDataContract.StateASC:
                        {
                            return PasswordPolicySearchOrderParamEnum.StateASC;
                        }
                    case PasswordPolicySearchOrderParamDataContract.StateDESC:
                        {
                            return PasswordPolicySearchOrderParamEnum.StateDESC;
                        }
                    case PasswordPolicySearchOrderParamDataContract.VersionDateASC:
                        {
                            return PasswordPolicySearchOrderParamEnum.VersionDateASC;
                        }
                    case PasswordPolicySearchOrderParamDataContract.VersionDateDESC:
                        {
                            return PasswordPolicySearchOrderParamEnum.VersionDateDESC;
                        }
                    default:
                        // An unrecognised but present value throws, so it never turns into null.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // The only null return, reached when enumDcValue has no value.
                return null;
            }
        }

        /// <summary>
        /// Vrsi transformaciju servisne liste u odgovarajucu CustomList listu osnovnih enuma
        /// </summary>
        /// <param name="enumDcListValue">Servisna lista koja se prosledjuje za transformaciju</param>
        /// <returns>Vraca listu za PasswordPolicySearchOrderParamEnum dobijenu transformacijom ulazne servisne liste</returns>
        public static CustomList<PasswordPolicySearchOrderParamEnum> Transform(CustomListDataContract<PasswordPolicySearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the contract list has a positive Count, so null and empty contract
            // lists give the same null result.
            CustomList<PasswordPolicySearchOrderParamEnum> resultEnumList = null;

            // Count comes from the contract object, and the elements come from its Items property
            // in the loop.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // Built fresh per call; the CustomList itself receives the converted items, with
                // no Items wrapper.
                resultEnumList = new CustomList<PasswordPolicySearchOrderParamEnum>();
                // Carries HasMoreEntities from the contract wrapper over to the resulting list.
                resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each contract item is converted by the plain overload in the order it appears;
                // the first unknown item throws and ends the conversion.
                foreach (var enumItem in enumDcListValue.Items)
                {
                    // Example: Items [NameDESC, ByExpiredInNumberOfDaysAsc] give the list
                    // [NameDESC, ByExpiredInNumberOfDaysAsc].
                    resultEnumList.Add(Transform(enumItem));
                }
            }

            // Returns null or the filled list; the contract object itself is not part of the
            // result.
            return resultEnumList;
        }


        /// <summary>
        /// Vrsi transformaciju osnovnog enuma u servisni
        /// </summary>
        /// <param name="enumValue">Vrednost PasswordPolicySearchOrderParamEnum koja se transformise u PasswordPolicySearchOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost PasswordPolicySearchOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti PasswordPolicySearchOrderParamEnum</returns>
        public static PasswordPolicySearchOrderParamDataContract Transform(PasswordPolicySearchOrderParamEnum enumValue)
        {
            // The reverse of the password policy contract-to-enum switch. The twelve cases here
            // must match those in that switch name for name, so that converting a member there and
            // back returns the member it started from.
            switch (enumValue)
            {
                case PasswordPolicySearchOrderParamEnum.ByBeginEndTimeAsc:
                    {
                        return PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeAsc;
                    }
                case PasswordPolicySearchOrderParamEnum.ByBeginEndTimeDesc:
                    {
                        return PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeDesc;
                    }
                case PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysAsc:
                    {
                        return PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysAsc;
                    }
                case PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysDesc:
                    {
                        return PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysDesc;
                    }
                case PasswordPolicySearchOrderParamEnum.ByLastChangedDateAsc:
                    {
                        return PasswordPolicySearchOrderParamDataContract.ByLastChangedDateAsc;
                    }
                case PasswordPolicySearchOrderParamEnum.ByLastChangedDateDesc:
                    {
                        return PasswordPolicySearchOrderParamDataContract.ByLastChangedDateDesc;
                    }
                // Example: NameASC returns the contract NameASC, and converting that back with the
                // contract-to-enum overload gives NameASC again.
                case PasswordPolicySearchOrderParamEnum.NameASC:
                    {
                        return PasswordPolicySearchOrderParamDataContract.NameASC;
                    }
                case PasswordPolicySearchOrderParamEnum.NameDESC:
                    {
                        return PasswordPolicySearchOrderParamDataContract.NameDESC;
                    }
                case PasswordPolicySearchOrderParamEnum.StateASC:
                    {
                        return PasswordPolicySearchOrderParamDataContract.StateASC;
                    }
                case PasswordPolicySearchOrderParamEnum.StateDESC:
                    {
                        return PasswordPolicySearchOrderParamDataContract.StateDESC;
                    }
                case PasswordPolicySearchOrderParamEnum.VersionDateASC:
                    {
                        return PasswordPolicySearchOrderParamDataContract.VersionDateASC;
                    }
                case PasswordPolicySearchOrderParamEnum.VersionDateDESC:
                    {
                        return PasswordPolicySearchOrderParamDataContract.VersionDateDESC;
                    }
                default:
                    // A ...Enum value with no case throws, so no default order is ever chosen for
                    // the caller.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Vrsi transformaciju nullable osnovnog enuma u servisni nullable enum
        /// </summary>
        /// <param name="enumValue">Vrednost PasswordPolicySearchOrderParamEnum koja se transformise u PasswordPolicySearchOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost PasswordPolicySearchOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti PasswordPolicySearchOrderParamEnum</returns>
        public static PasswordPolicySearchOrderParamDataContract? Transform(PasswordPolicySearchOrderParamEnum? enumValue)
        {
            // Returns null for a null argument. A present value goes through its own copy of the
            // twelve-case switch rather than through the plain overload.
            if (enumValue.HasValue)
            {
                // Example: a nullable holding VersionDateASC returns the contract VersionDateASC
                // as a nullable.
                switch (enumValue.Value)
                {
                    case PasswordPolicySearchOrderParamEnum.ByBeginEndTimeAsc:
                        {
                            return PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeAsc;
                        }
                    case PasswordPolicySearchOrderParamEnum.ByBeginEndTimeDesc:
                        {
                            return PasswordPolicySearchOrderParamDataContract.ByBeginEndTimeDesc;
                        }
                    case PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysAsc:
                        {
                            return PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysAsc;
                        }
                    case PasswordPolicySearchOrderParamEnum.ByExpiredInNumberOfDaysDesc:
                        {
                            return PasswordPolicySearchOrderParamDataContract.ByExpiredInNumberOfDaysDesc;
                        }
                    case PasswordPolicySearchOrderParamEnum.ByLastChangedDateAsc:
                        {
                            return PasswordPolicySearchOrderParamDataContract.ByLastChangedDateAsc;
                        }
                    case PasswordPolicySearchOrderParamEnum.ByLastChangedDateDesc:
                        {
                            return PasswordPolicySearchOrderParamDataContract.ByLastChangedDateDesc;
                        }
                    case PasswordPolicySearchOrderParamEnum.NameASC:
                        {
                            return PasswordPolicySearchOrderParamDataContract.NameASC;
                        }
                    case PasswordPolicySearchOrderParamEnum.NameDESC:
                        {
                            return PasswordPolicySearchOrderParamDataContract.NameDESC;
                        }
                    case PasswordPolicySearchOrderParamEnum.StateASC:
                        {
                            return PasswordPolicySearchOrderParamDataContract.StateASC;
                        }
                    case PasswordPolicySearchOrderParamEnum.StateDESC:
                        {
                            return PasswordPolicySearchOrderParamDataContract.StateDESC;
                        }
                    case PasswordPolicySearchOrderParamEnum.VersionDateASC:
                        {
                            return PasswordPolicySearchOrderParamDataContract.VersionDateASC;
                        }
                    case PasswordPolicySearchOrderParamEnum.VersionDateDESC:
                        {
                            return PasswordPolicySearchOrderParamDataContract.VersionDateDESC;
                        }
                    default:
                        // A present value with no case throws; it never becomes a null result.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // Reached only when enumValue has no value.
                return null;
            }
        }

        /// <summary>
        /// Vrsi transformaciju generic CustomListBase u odgovarajuci servisni enum
        /// </summary>
        /// <param name="enumList">Lista koja se prosledjuje za transformaciju u servisnu listu</param>
        /// <returns>Vraca servisnu listu za PasswordPolicySearchOrderParamDataContract dobijenu transformacijim ulazne CustomListBase liste</returns>
        public static CustomListDataContract<PasswordPolicySearchOrderParamDataContract> Transform(CustomList<PasswordPolicySearchOrderParamEnum> enumList)
        {
            // Null and empty input lists both produce null, and the input's HasMoreEntities flag
            // is then not reported.
            CustomListDataContract<PasswordPolicySearchOrderParamDataContract> resultEnumList = null;

            // The null test guards the Count read that follows it.
            if ((enumList != null) && (enumList.Count > 0))
            {
                // A new contract wrapper is created for this call only.
                resultEnumList = new CustomListDataContract<PasswordPolicySearchOrderParamDataContract>();
                // Items must exist before the loop, because the loop adds each converted element
                // to it.
                resultEnumList.Items = new CustomList<PasswordPolicySearchOrderParamDataContract>();
                // HasMoreEntities is copied as it is, independent of the items that follow.
                resultEnumList.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are converted in input order by the plain enum-to-contract overload; an
                // exception from one element leaves the method without a result.
                foreach (var enumItem in enumList)
                {
                    // Example: [StateDESC, ByBeginEndTimeAsc] gives Items [StateDESC,
                    // ByBeginEndTimeAsc] on the contract side.
                    resultEnumList.Items.Add(Transform(enumItem));
                }
            }

            // Returns null or the newly built wrapper.
            return resultEnumList;
        }
        #endregion

        #region GetChangedMembershipsByVersionDateOrderParam

        /// <summary>
        /// Vrsi transformaciju servisnog enuma u osnovni
        /// </summary>
        /// <param name="enumDcValue">Vrednost GetChangedMembershipsByVersionDateOrderParamDataContract koja se transformise u GetChangedMembershipsByVersionDateOrderParamEnum</param>
        /// <returns>Vraca enum vrednost GetChangedMembershipsByVersionDateOrderParamEnum koja je dobijena transformacijom ulazne vrednosti GetChangedMembershipsByVersionDateOrderParamDataContract</returns>
        public static GetChangedMembershipsByVersionDateOrderParamEnum Transform(GetChangedMembershipsByVersionDateOrderParamDataContract enumDcValue)
        {
            // Contract values are mapped by name to the business members, and only the
            // version-date orders are accepted.
            switch (enumDcValue)
            {
                // Six members are handled. WhoseOldestModifiedMembershipsAreFirst and
                // WhoseRecentModifiedMembershipsAreFirst are accepted and mapped by name in the
                // same way as the four version-date members.
                case GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateAsc:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateAsc;
                    }
                case GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateDesc:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateDesc;
                    }
                case GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateASC:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateASC;
                    }
                case GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateDESC:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateDESC;
                    }
                // Example: the contract WhoseOldestModifiedMembershipsAreFirst returns the ...Enum
                // WhoseOldestModifiedMembershipsAreFirst, and it is never translated into an
                // ascending version-date order.
                case GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseOldestModifiedMembershipsAreFirst:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamEnum.WhoseOldestModifiedMembershipsAreFirst;
                    }
                case GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseRecentModifiedMembershipsAreFirst:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamEnum.WhoseRecentModifiedMembershipsAreFirst;
                    }
                // Any other value, such as an integer cast to the contract enum, throws instead of
                // defaulting to one of the orders.
                default:
                    // The exception has no message, so a log shows only the exception type and not
                    // which value was rejected.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Vrsi transformaciju nullable servisnog enuma u osnovni nullable enum
        /// </summary>
        /// <param name="enumDcValue">Vrednost GetChangedMembershipsByVersionDateOrderParamDataContract koja se transformise u GetChangedMembershipsByVersionDateOrderParamEnum</param>
        /// <returns>Vraca enum vrednost GetChangedMembershipsByVersionDateOrderParamEnum koja je dobijena transformacijom ulazne vrednosti GetChangedMembershipsByVersionDateOrderParamDataContract</returns>
        public static GetChangedMembershipsByVersionDateOrderParamEnum? Transform(GetChangedMembershipsByVersionDateOrderParamDataContract? enumDcValue)
        {
            // Null passes through as null. A present value goes through a second copy of the
            // six-case switch, which must match the plain overload.
            if (enumDcValue.HasValue)
            {
                // Example: a nullable holding ByVersionDateDesc returns the ...Enum
                // ByVersionDateDesc as a nullable.
                switch (enumDcValue.Value)
                {
                    case GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateAsc:
                        {
                            return GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateAsc;
                        }
                    case GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateDesc:
                        {
                            return GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateDesc;
                        }
                    case GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateASC:
                        {
                            return GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateASC;
                        }
                    case GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateDESC:
                        {
                            return GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateDESC;
                        }
                    case GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseOldestModifiedMembershipsAreFirst:
                        {
                            return GetChangedMembershipsByVersionDateOrderParamEnum.WhoseOldestModifiedMembershipsAreFirst;
                        }
                    case GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseRecentModifiedMembershipsAreFirst:
                        {
                            return GetChangedMembershipsByVersionDateOrderParamEnum.WhoseRecentModifiedMembershipsAreFirst;
                        }
                    default:
                        // An unknown but present value throws; null is returned only for a missing
                        // value.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // The only null return, reached when enumDcValue has no value.
                return null;
            }
        }

        /// <summary>
        /// Vrsi transformaciju servisne liste u odgovarajucu CustomList listu osnovnih enuma
        /// </summary>
        /// <param name="enumDcListValue">Servisna lista koja se prosledjuje za transformaciju</param>
        /// <returns>Vraca listu za GetChangedMembershipsByVersionDateOrderParamEnum dobijenu transformacijom ulazne servisne liste</returns>
        public static CustomList<GetChangedMembershipsByVersionDateOrderParamEnum> Transform(CustomListDataContract<GetChangedMembershipsByVersionDateOrderParamDataContract> enumDcListValue)
        {
            // Stays null for a null contract list or one whose Count is zero.
            CustomList<GetChangedMembershipsByVersionDateOrderParamEnum> resultEnumList = null;

            // Count is read on the contract object, while the loop reads the elements from Items.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // A fresh CustomList is built per call and receives the converted items directly.
                resultEnumList = new CustomList<GetChangedMembershipsByVersionDateOrderParamEnum>();
                // Moves HasMoreEntities from the contract wrapper onto the resulting list.
                resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are converted one by one through the plain contract-to-enum overload,
                // keeping their order; an unknown item throws and ends the conversion.
                foreach (var enumItem in enumDcListValue.Items)
                {
                    // Example: Items [WhoseRecentModifiedMembershipsAreFirst, VersionDateASC] give
                    // the list [WhoseRecentModifiedMembershipsAreFirst, VersionDateASC].
                    resultEnumList.Add(Transform(enumItem));
                }
            }

            // Returns null or the filled list.
            return resultEnumList;
        }


        /// <summary>
        /// Vrsi transformaciju osnovnog enuma u servisni
        /// </summary>
        /// <param name="enumValue">Vrednost GetChangedMembershipsByVersionDateOrderParamEnum koja se transformise u GetChangedMembershipsByVersionDateOrderParamDataContract</param>
        /// <returns>Vraca enum vrednost GetChangedMembershipsByVersionDateOrderParamDataContract koja je dobijena transformacijom ulazne vrednosti GetChangedMembershipsByVersionDateOrderParamEnum</returns>
        public static GetChangedMembershipsByVersionDateOrderParamDataContract Transform(GetChangedMembershipsByVersionDateOrderParamEnum enumValue)
        {
            // This is the reverse of the contract-to-business mapping above. Both switches must
            // list the same members.
            switch (enumValue)
            {
                // In this region only the plain overload converts in this direction; it takes a
                // non-nullable ...Enum value and returns a single contract value. Example round
                // trip: the contract WhoseRecentModifiedMembershipsAreFirst converts to the
                // ...Enum member and back to the same contract member.
                case GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateAsc:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateAsc;
                    }
                case GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateDesc:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateDesc;
                    }
                case GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateASC:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateASC;
                    }
                case GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateDESC:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateDESC;
                    }
                case GetChangedMembershipsByVersionDateOrderParamEnum.WhoseOldestModifiedMembershipsAreFirst:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseOldestModifiedMembershipsAreFirst;
                    }
                case GetChangedMembershipsByVersionDateOrderParamEnum.WhoseRecentModifiedMembershipsAreFirst:
                    {
                        return GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseRecentModifiedMembershipsAreFirst;
                    }
                // A business value outside the version-date orders cannot be expressed in the
                // contract and is rejected.
                default:
                    // Values with no case, including integers cast to the ...Enum type, throw
                    // rather than producing a contract value.
                    throw new NotSupportedException();
            }
        }
        #endregion
    }
}
