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
            if (enumValue != null)
            {
                // Each member is matched by name rather than by casting its number, so the two
                // enums may number their members differently; a new member needs its own line here
                // or it throws.
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.Name)
                    return TSAProviderIndexedSearchOrderParamDataContract.Name;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.Value)
                    return TSAProviderIndexedSearchOrderParamDataContract.Value;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProviderUID)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProviderUID;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.CommunityCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.CommunityCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.MemberStateCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.MemberStateCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.UKIsoCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.UKIsoCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.QualifiedCommunityCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.QualifiedCommunityCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.QualifiedStateCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.QualifiedStateCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.MemberStateUICodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.MemberStateUICodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProvinceCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProvinceCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.GovernmentLevelCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.GovernmentLevelCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.GovernmentPrivilegesCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.GovernmentPrivilegesCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.CreatedOn)
                    return TSAProviderIndexedSearchOrderParamDataContract.CreatedOn;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ModifiedOn)
                    return TSAProviderIndexedSearchOrderParamDataContract.ModifiedOn;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.DeletedOn)
                    return TSAProviderIndexedSearchOrderParamDataContract.DeletedOn;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.Deleted)
                    return TSAProviderIndexedSearchOrderParamDataContract.Deleted;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ChangeTransactionId)
                    return TSAProviderIndexedSearchOrderParamDataContract.ChangeTransactionId;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.TSAProviderId)
                    return TSAProviderIndexedSearchOrderParamDataContract.TSAProviderId;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.LegalAddressCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.LegalAddressCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.PostalCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.PostalCodeOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.AddressOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.AddressOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.ProvinceNameOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.ProvinceNameOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.CityOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.CityOfProvider;
                if (enumValue.Value == TSAProviderIndexedSearchOrderParamEnum.CountryCodeOfProvider)
                    return TSAProviderIndexedSearchOrderParamDataContract.CountryCodeOfProvider;
                // Reached only for a non-null value with no branch above, such as a member added
                // to the entity enum without a matching line here or a number cast into the enum;
                // it is never mapped by name or number.
                throw new System.NotSupportedException();
            }
            // A null input maps to null so an unset sort order stays unset on the caller's side.
            return null;
        }
        /// <summary>
        /// Converts from enum list to data contract list
        /// Enum List to Data Contract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract> enumDcList = null;
            // A null or empty source list both yield null, never an empty data contract list, so
            // callers must treat null as "no items" and the HasMoreEntities flag of an empty list
            // is lost.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract>();
                // Items must be created before the loop because the data contract list is filled
                // through Items, while the entity list further down is filled directly.
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchOrderParamDataContract>();
                // HasMoreEntities is carried over so the caller still knows another page exists;
                // only the flag is copied, not any other paging state.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TSAProviderIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // Calls the non-nullable TSAProviderIndexedSearchOrderParamEnum overload, so a
                    // value it does not map throws NotSupportedException and the whole list
                    // conversion fails rather than skipping that item.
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
            // The checks are independent equality tests, so their order does not change the
            // result; keep every member of TSAEventSearchOrderParamDataContract listed in this
            // method and in the nullable one below.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Name)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Name;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Value)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Value;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAEventId)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAEventId;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ProviderUID)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ProviderUID;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreatedOn)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreatedOn;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ModifiedOn)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ModifiedOn;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DeletedOn)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DeletedOn;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Deleted)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Deleted;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ChangeTransactionId)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ChangeTransactionId;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAProviderId)
                return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAProviderId;
            // Any data contract value without a branch throws, so an out-of-range number sent by a
            // caller is rejected here instead of reaching the search as an unknown sort order.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from data contract to nullable enum
        /// Data Contract to Enum
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Name)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Name;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Value)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Value;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAEventId)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAEventId;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ProviderUID)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ProviderUID;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreatedOn)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreatedOn;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ModifiedOn)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ModifiedOn;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DeletedOn)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DeletedOn;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Deleted)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Deleted;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ChangeTransactionId)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ChangeTransactionId;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAProviderId)
                    return AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAProviderId;
                // Thrown only for a non-null value that matched no branch; a null input never gets
                // here.
                throw new System.NotSupportedException();
            }
            // Null stays null, so an omitted event sort order is passed on as absent rather than
            // defaulted.
            return null;
        }
        /// <summary>
        /// Converts from data contract list to enum list
        /// Data Contract List to Enum List
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum> enumList = null;
            // A null or empty incoming list gives null, not an empty CustomList, so code after
            // this must handle null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum>();
                // Copies the paging flag so the entity list reports more pages exactly as the
                // caller's list did.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Enumerates Items rather than the wrapper itself; Count above and Items here are
                // assumed to describe the same elements.
                foreach (AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable data contract overload, so one unknown value
                    // aborts the whole conversion with NotSupportedException.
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
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Name)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Name;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Value)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Value;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAEventId)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAEventId;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ProviderUID)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ProviderUID;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreatedOn)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreatedOn;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ModifiedOn)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ModifiedOn;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DeletedOn)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DeletedOn;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Deleted)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Deleted;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ChangeTransactionId)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ChangeTransactionId;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAProviderId)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAProviderId;
            // Thrown for an entity value with no matching data contract member, so an unmapped
            // value never reaches the caller.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from enum to nullable data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Name)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Name;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Value)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Value;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAEventId)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAEventId;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ProviderUID)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ProviderUID;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.CreatedOn)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.CreatedOn;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ModifiedOn)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ModifiedOn;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.DeletedOn)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.DeletedOn;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.Deleted)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.Deleted;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.ChangeTransactionId)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.ChangeTransactionId;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum.TSAProviderId)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract.TSAProviderId;
                // Reached only for a non-null value that matched nothing above.
                throw new System.NotSupportedException();
            }
            // A null event sort order maps to null for the caller.
            return null;
        }
        /// <summary>
        /// Converts from enum list to data contract list
        /// Enum List to Data Contract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract> enumDcList = null;
            // Null and empty lists both become null; a caller receiving null cannot tell which it
            // was.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchOrderParamDataContract>();
                // Only the more-pages flag is carried across with the items.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Tsaproxy.TSAEventSearchOrderParamEnum enumValue in enumList)
                {
                    // Uses the non-nullable overload, so a single unmapped value makes the whole
                    // list conversion throw.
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
            // Modes are mapped member by member, so DirectoryBased and Socket need not share
            // numbers between the two enums.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.DirectoryBased)
                return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.DirectoryBased;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Socket)
                return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Socket;
            // Any incoming mode other than DirectoryBased or Socket, including an undefined
            // number, is rejected here.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from data contract to nullable enum
        /// Data Contract to Enum
        /// </summary>
        public static AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum? Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.DirectoryBased)
                    return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.DirectoryBased;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Socket)
                    return AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Socket;
                // A non-null mode outside the two known members throws; null is handled below.
                throw new System.NotSupportedException();
            }
            // A missing mode stays null instead of falling back to either mode.
            return null;
        }
        /// <summary>
        /// Converts from data contract list to enum list
        /// Data Contract List to Enum List
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum> enumList = null;
            // A null or empty list of modes converts to null, not to an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Goes through the non-nullable overload, so an unknown mode fails the whole
                    // list.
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
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.DirectoryBased)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.DirectoryBased;
            if (enumValue == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Socket)
                return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Socket;
            // An entity mode with no data contract counterpart throws rather than being sent to
            // the caller.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Converts from enum to nullable data contract
        /// Enum to Data Contract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract? Transform(AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.DirectoryBased)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.DirectoryBased;
                if (enumValue.Value == AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum.Socket)
                    return AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract.Socket;
                // Reached only for a non-null mode that matched neither branch.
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
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract> enumDcList = null;
            // Null and empty lists both come back as null, matching the other list conversions in
            // this class.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum enumValue in enumList)
                {
                    // One unknown mode throws NotSupportedException and no partial list is
                    // returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
    }
}
