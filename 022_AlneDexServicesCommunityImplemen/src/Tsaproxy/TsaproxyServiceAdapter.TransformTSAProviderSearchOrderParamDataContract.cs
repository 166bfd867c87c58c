/*
 * Converts the search-order choice for TSA provider queries between the service contract enum
 * TSAProviderSearchOrderParamDataContract and the entity enum TSAProviderSearchOrderParamEnum, in
 * both directions. Each direction has a plain overload and a Nullable overload, and the
 * contract-to-entity direction also has a list overload that converts each item through the plain
 * overload. Members are matched by name through chains of equality tests. The underlying numeric
 * values of the two enums are never compared, so they do not have to line up. The overloads hold
 * no shared state. A value that matches none of the 24 tested members raises
 * NotSupportedException, while a null input passes through as null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    public partial class TsaproxyServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract value to the entity member with the same name by testing the 24 members
        /// one at a time and returning on the first match. Because the comparison is by member
        /// rather than by integer, ProviderNameASC maps to ProviderNameASC even if the two enums
        /// give it different numbers. The sort column and its ASC or DESC direction are both kept,
        /// so no value changes direction on the way through.
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract enumDcValue)
        {
            // Each test names a different member, so the order of the tests does not change the
            // result, only how many comparisons run. ProviderNameASC returns after one comparison,
            // while BackupProviderName2_CZ_DESC, the last entry, needs all 24.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameDESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLDESC;
            }
            // The _CZ members are mapped to their own _CZ counterparts and are not merged with the
            // plain ServerURL orderings, so ServerURL_CZ_ASC stays different from ServerURLASC in
            // the entity enum.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_ASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_ASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_DESC;
            }
            // The date-based orderings, CreateDate and VersionDate, follow the same one-to-one
            // pattern as the name and URL pairs above. Each direction gets its own test.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateDESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateDESC;
            }
            // TimeStampMode and ActivationState are ordinary enum members here. Their meaning as
            // sort keys lies outside this mapping, which only renames them across the two enums.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeDESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateDESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeDESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeDESC;
            }
            // The two backup provider name columns, 1 and 2, each have four orderings: plain
            // ascending, plain descending, and the _CZ ascending and descending variants. Together
            // they make up the last eight tests of the chain.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1ASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1ASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1DESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1DESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_ASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_ASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_DESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2ASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2ASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2DESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2DESC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_ASC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_ASC;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_DESC;
            }
            // Reached only when the argument matches none of the 24 members above, for example an
            // integer cast to the contract enum type. The exception has no message, so callers
            // learn only that the value had no mapping.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping. A null argument gives a null result
        /// without any tests. A non-null argument goes through its own copy of the 24-test chain
        /// rather than calling the plain overload, so a member added to either enum has to be added
        /// to both chains for the two overloads to agree.
        /// </summary>
        public static Nullable<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract> enumDcValue)
        {
            // The HasValue check comes first so that Value is read only when a value is present.
            // Reading Value on an empty Nullable would throw InvalidOperationException instead of
            // giving the null result returned below.
            if (enumDcValue.HasValue)
            {
                // Inside this block enumDcValue.Value is a plain contract enum, and each test
                // compares it with one member exactly as the non-nullable overload does.
                // ServerURLDESC therefore maps to ServerURLDESC here too.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_ASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_ASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_DESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_DESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateDESC;
                }
                // ProviderCountryCode orderings follow the same pattern. ProviderCountryCodeDESC,
                // for instance, matches on the fourteenth comparison and returns the entity member
                // of the same name wrapped in a Nullable.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeDESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeDESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1ASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1ASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1DESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1DESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_ASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_ASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_DESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_DESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2ASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2ASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2DESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2DESC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_ASC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_ASC;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_DESC)
                {
                    return AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_DESC;
                }
                // A non-null value that fails every test throws, just as in the non-nullable
                // overload. Only a missing value avoids the exception.
                throw new NotSupportedException();
            }
            // Returned only when the input has no value, so null maps to null and never to a
            // default sort order.
            return null;
        }

        /// <summary>
        /// Converts a contract list of sort orders into an entity CustomList. A null or empty input
        /// gives null, not an empty list, so callers must check for null before enumerating. A
        /// non-empty input gives a new list that keeps the item order and the HasMoreEntities flag.
        /// If any item has no mapping, the NotSupportedException from the plain overload propagates
        /// and no list is returned.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null so that both the null-input case and the zero-count case fall through
            // to the return with no list allocated.
            CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> resultList = null;
            // The null test runs before Count through short-circuit evaluation, so a null argument
            // never has a member read. Only a positive Count leads to a result list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum>();
                // The flag is copied unchanged from the contract list. The converted list
                // therefore reports the same HasMoreEntities value as its source, whatever the
                // number of items.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop reads from the Items property, while the emptiness test above used
                // Count. Items are added in enumeration order, so the result keeps the same order.
                foreach (AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable has the non-nullable contract type, so overload resolution
                    // picks the plain contract-to-entity Transform. For example, an input of
                    // [ProviderNameASC, CreateDateDESC] with HasMoreEntities true gives an entity
                    // list [ProviderNameASC, CreateDateDESC] with HasMoreEntities true.
                    resultList.Add(Transform(enumDcValue));
                }
            }
            // Either null, for null or empty input, or the filled list. An exception thrown
            // partway through the loop leaves nothing to return, because resultList is local.
            return resultList;
        }

        /// <summary>
        /// Reverse mapping from entity value to contract value, using the same 24 member names as
        /// the first overload. For any of those members, passing a value through the first overload
        /// and then through this one gives back the original member, so the two directions are
        /// exact inverses over that set.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum enumValue)
        {
            // Tests run in the same order as in the contract-to-entity chain, so the first match
            // returns and the position of a member sets only how many comparisons it costs.
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLDESC;
            }
            // The _CZ orderings map back to the _CZ contract members and never to the plain
            // ServerURL ones, which keeps the ServerURL_CZ_ASC/DESC distinction intact across the
            // round trip.
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_ASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_DESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateDESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeDESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeDESC;
            }
            // The backup provider name orderings, both plain and _CZ, map back one to one, with
            // the ASC or DESC direction kept for each.
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1ASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1ASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1DESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1DESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_ASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_DESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2ASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2ASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2DESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2DESC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_ASC;
            }
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_DESC;
            }
            // An entity value outside the 24 tested members, such as an undefined integer cast to
            // the entity enum, cannot be sent back as a contract value and raises
            // NotSupportedException with no message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping. Null gives null, and a present value
        /// runs through a copy of the same 24-test chain as the plain overload above, so the two
        /// chains must list the same members for the overloads to agree.
        /// </summary>
        public static Nullable<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum> enumValue)
        {
            // Value is read only after HasValue is confirmed. A missing value skips every test and
            // goes straight to the null return at the end.
            if (enumValue.HasValue)
            {
                // Each test compares the unwrapped entity value with one member. ProviderNameASC,
                // for example, returns the contract ProviderNameASC after a single comparison, and
                // the result is wrapped in a Nullable by the return type.
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderNameDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderNameDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURLDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURLDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_ASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ServerURL_CZ_DESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ServerURL_CZ_DESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.CreateDateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.CreateDateDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.VersionDateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.VersionDateDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.TimeStampModeDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.TimeStampModeDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ActivationStateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ActivationStateDESC;
                }
                // ProviderCountryCodeASC and ProviderCountryCodeDESC come back as the contract
                // members of the same name, with the direction kept.
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.ProviderCountryCodeDESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.ProviderCountryCodeDESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1ASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1DESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1DESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_ASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_DESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName1_CZ_DESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2ASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2DESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2DESC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_ASC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_DESC)
                {
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchOrderParamDataContract.BackupProviderName2_CZ_DESC;
                }
                // Thrown only for a present value that matches no tested member. A null entity
                // value never reaches this line.
                throw new NotSupportedException();
            }
            // A null input gives a null contract value, mirroring the null-to-null rule of the
            // contract-to-entity Nullable overload.
            return null;
        }
    }
}
