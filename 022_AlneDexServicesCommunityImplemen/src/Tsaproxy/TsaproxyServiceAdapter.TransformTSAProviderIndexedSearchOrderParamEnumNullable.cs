/*
 * Maps ordering and time-stamp-mode values between the entity enums in
 * AlneDex.Entities.Community.Tsaproxy and the matching data-contract enums in the service
 * contracts namespace, member by member by name. For the TSA provider search order it goes from
 * enum to contract only, as a nullable and a list form. For the event search order and the
 * time-stamp modes it goes both ways, each with a plain, a nullable and a list form. Every static
 * Transform overload tests each known member in turn, and the list overloads call the single-value
 * overloads for each element. No state is shared between calls, so they can be called in any
 * order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Tsaproxy;

using AlneDex.Services.Community.Contracts.Tsaproxy;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    
    public partial class TsaproxyServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts from enum to data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract? Transform(TSAProviderIndexedSearchOrderParamEnum? enumValue)
        {
            // A null input gives null without any member test. A non-null input that matches no
            // listed member throws, so callers can tell an absent value from one that cannot be
            // mapped.
            if (enumValue != null)
            {
                // Members are tested one after another and the first match returns. For example,
                // ServerURL_CZ_DESC fails the first five tests and returns the contract's
                // ServerURL_CZ_DESC on the sixth. The tests compare enum values, not names, so any
                // new member added to the entity enum must get its own pair of lines here.
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProviderNameASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProviderNameDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProviderNameDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ServerURLASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ServerURLASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ServerURLDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ServerURLDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_ASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_DESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ServerURL_CZ_DESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.CreateDateASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.CreateDateASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.CreateDateDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.VersionDateASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.VersionDateDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.TimeStampModeASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.TimeStampModeDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.TimeStampModeDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ActivationStateASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ActivationStateASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ActivationStateDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ActivationStateDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProviderCountryCodeDESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProviderCountryCodeDESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1ASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1ASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1DESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1DESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_ASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_ASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_DESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName1_CZ_DESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2ASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2ASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2DESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2DESC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_ASC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_ASC;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_DESC)
                    return TSAProviderIndexedSearchOrderParamDataContract.BackupProviderName2_CZ_DESC;
                // Reached when a value is non-null but equals none of the listed members, for
                // example an integer cast to the enum that matches no member. No fallback contract
                // value is returned.
                throw new System.NotSupportedException();
            }
            // Only a null input gets this far, because every non-null path either returns or
            // throws inside the block above.
            return null;
        }
        /// <summary>
        /// Converts from enum list to data contract list
        /// Enum List to Data Contract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the guard below finds a non-null list with at least one
            // element, so callers must handle null for both a null and an empty input.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract> enumDcList = null;
            // The null test comes first, so Count is never read on a null list. Because an empty
            // list also returns null, its HasMoreEntities flag is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract>();
                // The paging flag is copied before any element is converted, so the new contract
                // list reports the same HasMoreEntities as the source list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TSAProviderIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element is converted on its own by the Transform overload chosen for a
                    // non-nullable TSAProviderIndexedSearchOrderParamEnum argument. The results
                    // are added to Items in the same order as the source list.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Converts from data contract to enum
        /// Data Contract to Enum
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract enumDcValue)
        {
            // Each member of TSAEventSearchOrderParamDataContract is tested in turn and the first
            // equal one returns. For example, CreateDateDESC fails six tests and returns on the
            // eighth.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierASC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierASC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierDESC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierDESC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionASC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionASC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionDESC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionDESC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_ASC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_ASC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_DESC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_DESC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateASC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateASC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateDESC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateDESC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateASC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateASC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateDESC)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateDESC;
            // A contract value that matches none of the ten listed members throws here, so no
            // entity value is ever guessed.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from data contract to nullable enum
        /// Data Contract to Enum
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract? enumDcValue)
        {
            // A null contract value maps to a null entity value without any member test. Only
            // non-null values go through the member tests below.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierASC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierDESC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionASC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionDESC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_ASC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_ASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_DESC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_DESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateASC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateDESC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateASC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateDESC)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateDESC;
                // Reached only for a non-null contract value that equals none of the listed
                // members.
                throw new System.NotSupportedException();
            }
            // Only a null input reaches this line.
            return null;
        }
        /// <summary>
        /// Converts from data contract list to enum list
        /// Data Contract List to Enum List
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract> enumDcListValue)
        {
            // The result stays null for a null or empty input, so callers get no empty list back.
            CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum> enumList = null;
            // Count is read from the data-contract wrapper itself, but the loop below walks its
            // Items. The guard checks for null before reading Count.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum>();
                // The target here is a plain CustomList, so HasMoreEntities is set on the list
                // directly rather than on a wrapper with an Items property.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // enumDcValue has the non-nullable contract type, so C# overload resolution
                    // picks the non-nullable data-contract-to-enum overload above over the
                    // nullable one. One element with an unmapped value throws
                    // NotSupportedException, and the caller then gets the exception instead of a
                    // partly filled list.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Converts from enum to data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum enumValue)
        {
            // This is the reverse of the contract-to-enum overload above: each entity member is
            // tested in turn and the first equal one returns. For example, Description_CZ_ASC
            // returns on the fifth test.
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierASC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierASC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierDESC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierDESC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionASC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionASC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionDESC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionDESC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_ASC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_ASC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_DESC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_DESC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateASC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateASC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateDESC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateDESC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateASC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateASC;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateDESC)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateDESC;
            // An entity value that matches none of the ten members throws instead of producing a
            // contract value.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from enum to nullable data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum? enumValue)
        {
            // A null entity value returns null. A non-null value is unwrapped through Value and
            // tested against each member below.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierASC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierASC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.UniqueIdentifierDESC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.UniqueIdentifierDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionASC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionASC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DescriptionDESC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DescriptionDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_ASC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_ASC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Description_CZ_DESC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Description_CZ_DESC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateASC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateASC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreateDateDESC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateASC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.VersionDateDESC)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.VersionDateDESC;
                // Reached only when a non-null entity value equals none of the listed members.
                throw new System.NotSupportedException();
            }
            // Only a null input gets here.
            return null;
        }
        /// <summary>
        /// Converts from enum list to data contract list
        /// Enum List to Data Contract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum> enumList)
        {
            // For a null or empty input this stays null, and that null is what is returned.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract> enumDcList = null;
            // The null test runs before Count is read, so a null list never causes a null
            // dereference here.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract>();
                // The source list's paging flag is copied onto the new wrapper. The wrapper's
                // Items list is created just above, so Add below never runs on a null Items.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum enumValue in enumList)
                {
                    // The element type is the non-nullable entity enum, so the exact-match
                    // non-nullable enum-to-contract overload above handles each element. An
                    // unmapped element throws and stops the whole conversion.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Converts from data contract to enum
        /// Data Contract to Enum
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract enumDcValue)
        {
            // TimeStampModesDataContract has two listed members here, Internal and External, and
            // each maps to the entity member of the same name.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Internal)
                return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Internal;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.External)
                return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.External;
            // Any contract value other than Internal or External throws, for example an integer
            // cast to the enum that matches neither.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from data contract to nullable enum
        /// Data Contract to Enum
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract? enumDcValue)
        {
            // A null contract mode returns null, so an absent mode stays absent instead of falling
            // back to Internal or External.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Internal)
                    return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Internal;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.External)
                    return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.External;
                // Reached only for a non-null contract mode that is neither Internal nor External.
                throw new System.NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts from data contract list to enum list
        /// Data Contract List to Enum List
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract> enumDcListValue)
        {
            // The result is null unless the input list is non-null and holds at least one element.
            CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum>();
                // HasMoreEntities is copied from the contract wrapper onto the new entity list
                // before the elements are added.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element uses the non-nullable contract-to-enum mode overload above, so
                    // a single unmapped mode throws for the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Converts from enum to data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum enumValue)
        {
            // Internal and External are the only entity modes tested. Each one returns the
            // contract member of the same name.
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Internal)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Internal;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.External)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.External;
            // Any entity mode other than Internal or External ends here with
            // NotSupportedException.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from enum to nullable data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum? enumValue)
        {
            // Null passes through as null. Non-null values are checked against Internal and then
            // External.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Internal)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Internal;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.External)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.External;
                // Reached only when a non-null entity mode matches neither listed member.
                throw new System.NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts from enum list to data contract list
        /// Enum List to Data Contract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum> enumList)
        {
            // This stays null for a null or empty source list, so an empty list never turns into
            // an empty contract wrapper.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract>();
                // Items is created first and the paging flag is then copied from the entity list,
                // so the wrapper is fully set up before the loop adds elements.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum enumValue in enumList)
                {
                    // The non-nullable enum-to-contract mode overload above converts each element,
                    // and the results keep the order of the source list.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            // The result is either null or a wrapper holding exactly as many items as the source
            // list, in the same order.
            return enumDcList;
        }
    }
}
