/*
 * Converts request data between the marketplace service's data-contract types and the entity types
 * used by the implementation, as static members of one part of the ReferencesServiceAdapter class.
 * The create/update/delete list contracts for administrative dossier template references and user
 * keys go to a generic helper that builds an EntityList, and that helper gets the single-item
 * converters as method groups. Three sort-order and permission enum families are mapped member by
 * member, each as a nullable single value and as a list. Every list converter loops over its items
 * and calls the matching single-value converter. No state is shared, so the calls can run in any
 * order.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using System;

namespace AlneDex.Services.Marketplace.Implementation.References
    {
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
        {
        /// <summary>
        /// Transform an AdministrativeDossierTemplateRefCUDListDataContract into an EntityList
        /// </summary>
        /// <param name="dc">AdministrativeDossierTemplateRefCUDListDataContract to transform</param>
        /// <returns>An EntityList</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDossierTemplateRef> Transform(AdministrativeDossierTemplateRefCUDListDataContract dc)
            {
            // The type arguments name the list contract, its create-item and update-item contract
            // types and the target entity. Overload resolution binds the two Transform method
            // groups to the single-item converters whose signatures fit the delegate parameters
            // the helper declares. Removing or changing the signature of those overloads stops
            // this call from compiling.
            return TransformCUDDataContractListToEntityList
                <AdministrativeDossierTemplateRefCUDListDataContract, AdministrativeDossierTemplateRefCreateDataContract, AdministrativeDossierTemplateRefUpdateDataContract, AdministrativeDossierTemplateRef>
                    (dc, Transform, Transform);
            }

        /// <summary>
        /// Transform an UserKeyCUDListDataContract into an EntityList
        /// </summary>
        /// <param name="dc">UserKeyCUDListDataContract to transform</param>
        /// <returns>An EntityList</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<UserKey> Transform(UserKeyCUDListDataContract dc)
            {
            // Works the same way as the dossier-template version above, with the user-key contract
            // types. The create and update item converters are again picked by overload resolution
            // from the Transform method group.
            return TransformCUDDataContractListToEntityList
                <UserKeyCUDListDataContract, UserKeyCreateDataContract, UserKeyUpdateDataContract, UserKey>
                    (dc, Transform, Transform);
            }

        /// <summary>
        /// Matches by member name, not by underlying number. The contract enum and the entity enum
        /// therefore do not need to share numeric values, only the two members listed in the
        /// switch.
        /// </summary>
        public static System.Nullable<CompanyRefSearchByTextOrderParamEnum> Transform(System.Nullable<CompanyRefSearchByTextOrderParamDataContract> enumDcValue)
            {
            // A null input is passed through as null and does not throw, so callers can forward an
            // optional sort order unchanged.
            if (enumDcValue != null)
                {
                switch (enumDcValue.Value)
                    {
                    case CompanyRefSearchByTextOrderParamDataContract.CompanyName_Order_ASC:
                        return CompanyRefSearchByTextOrderParamEnum.CompanyName_Order_ASC;
                    case CompanyRefSearchByTextOrderParamDataContract.CompanyName_Order_DESC:
                        return CompanyRefSearchByTextOrderParamEnum.CompanyName_Order_DESC;
                    // A value with no case here throws NotSupportedException. That includes an
                    // integer cast to the enum that matches no member, or a member added to the
                    // contract enum later without a matching case.
                    default: throw new NotSupportedException();
                    }
                }

            // Reached only when the input has no value. A value that is present always either
            // returns from the switch or throws.
            return null;
            }

        /// <summary>
        /// Builds an entity-side list from a contract list by converting each element with the
        /// single-value Transform. The result keeps the input order and the input's HasMoreEntities
        /// flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<CompanyRefSearchByTextOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract> enumDcListValue)
            {
            Fenlalio.CommonLibrary.Collections.CustomList<CompanyRefSearchByTextOrderParamEnum> result = null;
            // A null input and an input with Count 0 both give null, not an empty list. For
            // example, an empty contract list whose HasMoreEntities is true comes back as null, so
            // that flag does not reach the caller.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyRefSearchByTextOrderParamEnum>();
                // The flag is copied straight from the contract list, so a two-item input marked
                // as having more entities yields a two-item list that is also marked as having
                // more.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The count is checked on the contract list itself, but the elements are read from
                // its Items collection. Any value that fails to convert throws and ends the whole
                // loop, and no partial list is returned.
                foreach (CompanyRefSearchByTextOrderParamDataContract enumDc in enumDcListValue.Items)
                    {
                    result.Add(Transform(enumDc));
                    }
                }
            // Either null or a list with one converted value for each input item.
            return result;
            }

        /// <summary>
        /// Maps in the other direction, from the entity enum back to the contract enum, again
        /// member by member. Null maps to null.
        /// </summary>
        public static System.Nullable<CompanyRefSearchByTextOrderParamDataContract> Transform(System.Nullable<CompanyRefSearchByTextOrderParamEnum> enumValue)
            {
            if (enumValue != null)
                {
                switch (enumValue.Value)
                    {
                    case CompanyRefSearchByTextOrderParamEnum.CompanyName_Order_ASC:
                        return CompanyRefSearchByTextOrderParamDataContract.CompanyName_Order_ASC;
                    case CompanyRefSearchByTextOrderParamEnum.CompanyName_Order_DESC:
                        return CompanyRefSearchByTextOrderParamDataContract.CompanyName_Order_DESC;
                    // Has the same rule as the contract-to-entity mapping: an entity value without
                    // a case throws NotSupportedException.
                    default: throw new NotSupportedException();
                    }
                }

            // Returned only for a null input, which mirrors the contract-to-entity direction.
            return null;
            }

        /// <summary>
        /// Builds the contract wrapper for sending ordering values back out, and fills its Items
        /// collection from the entity list. Null and empty inputs both give null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CompanyRefSearchByTextOrderParamEnum> enumList)
            {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract> result = null;
            // Here the count and the enumeration both come from the entity list directly, unlike
            // the contract side, which enumerates Items.
            if (enumList != null && enumList.Count > 0)
                {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract>();
                // A fresh Items collection is assigned before the loop so that each converted
                // value is added to this collection and not to the wrapper.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyRefSearchByTextOrderParamDataContract>();
                // HasMoreEntities is carried over unchanged, so the contract list reports the same
                // continuation state as the entity list it came from.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CompanyRefSearchByTextOrderParamEnum enumValue in enumList)
                    {
                    result.Items.Add(Transform(enumValue));
                    }
                }
            return result;
            }

        /// <summary>
        /// Converts a nullable contract permission level into the entity enum. The switch handles
        /// only the allowed and denied members, and null passes through as null.
        /// </summary>
        public static System.Nullable<PermissionLevelEnum> Transform(System.Nullable<PermissionLevelDataContract> enumDcValue)
            {
            // Same null rule as the sort-order converters: no value gives null, not an exception.
            if (enumDcValue != null)
                {
                switch (enumDcValue.Value)
                    {
                    case PermissionLevelDataContract.PERMISSION_ALLOWED:
                        return PermissionLevelEnum.PERMISSION_ALLOWED;
                    case PermissionLevelDataContract.PERMISSION_DENIED:
                        return PermissionLevelEnum.PERMISSION_DENIED;
                    // Any other value, such as an undefined integer cast to the enum, throws
                    // NotSupportedException and is not mapped to a default level.
                    default: throw new NotSupportedException();
                    }
                }

            return null;
            }

        /// <summary>
        /// List form of the permission-level conversion. It has the same rules as the sort-order
        /// list: null or zero items give null, HasMoreEntities is copied, and elements are
        /// converted in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<PermissionLevelEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PermissionLevelDataContract> enumDcListValue)
            {
            Fenlalio.CommonLibrary.Collections.CustomList<PermissionLevelEnum> result = null;
            // Both the null check and the Count check are needed. An empty contract list still
            // produces null and not an empty CustomList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<PermissionLevelEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements come from the contract list's Items, and each one goes through the
                // single-value permission converter.
                foreach (PermissionLevelDataContract enumDc in enumDcListValue.Items)
                    {
                    result.Add(Transform(enumDc));
                    }
                }
            return result;
            }

        /// <summary>
        /// Converts an entity permission level back to the contract enum by member name. A null
        /// input returns null.
        /// </summary>
        public static System.Nullable<PermissionLevelDataContract> Transform(System.Nullable<PermissionLevelEnum> enumValue)
            {
            if (enumValue != null)
                {
                switch (enumValue.Value)
                    {
                    case PermissionLevelEnum.PERMISSION_ALLOWED:
                        return PermissionLevelDataContract.PERMISSION_ALLOWED;
                    case PermissionLevelEnum.PERMISSION_DENIED:
                        return PermissionLevelDataContract.PERMISSION_DENIED;
                    // Unlisted entity values throw NotSupportedException, which keeps the two
                    // directions symmetric.
                    default: throw new NotSupportedException();
                    }
                }

            return null;
            }

        /// <summary>
        /// Builds a permission-level contract list from an entity list, with the same shape as the
        /// sort-order version: a new wrapper, a new Items collection, the copied flag and converted
        /// elements.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PermissionLevelDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<PermissionLevelEnum> enumList)
            {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PermissionLevelDataContract> result = null;
            // An entity list that is null or empty produces no wrapper at all, so the contract
            // side receives null instead of an empty Items collection.
            if (enumList != null && enumList.Count > 0)
                {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PermissionLevelDataContract>();
                // Items is populated only through this newly assigned collection. The input list
                // is not reused.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PermissionLevelDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PermissionLevelEnum enumValue in enumList)
                    {
                    result.Items.Add(Transform(enumValue));
                    }
                }
            return result;
            }

        /// <summary>
        /// A non-nullable overload for the message-search ordering. It has no null branch because
        /// its argument always holds a value. Overload resolution prefers it over the nullable
        /// overload whenever the argument is a plain enum value.
        /// </summary>
        public static MessageIndexedSearchOrderParamEnum Transform(MessageIndexedSearchOrderParamDataContract enumDcValue)
            {
            // Each of the 36 cases maps one field's ASC or DESC member to the entity member with
            // the same field and direction. For example, Size_Order_DESC maps to Size_Order_DESC.
            switch (enumDcValue)
                {
                case MessageIndexedSearchOrderParamDataContract.BoxName_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.BoxName_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.BoxName_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.BoxName_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.CreationDate_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.CreationDate_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.CreationDate_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.CreationDate_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.CreationUserId_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.CreationUserId_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.CreationUserId_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.CreationUserId_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.DocumentNumber_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.DocumentNumber_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.DocumentNumber_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.DocumentNumber_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.ExpirationDate_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.ExpirationDate_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.ExpirationDate_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.ExpirationDate_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.FileName_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.FileName_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.FileName_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.FileName_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.FolderRef_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.FolderRef_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.FolderRef_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.FolderRef_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.Format_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.Format_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.Format_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.Format_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.HasExpirationDate_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.HasExpirationDate_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.HasExpirationDate_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.HasExpirationDate_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.Id_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.Id_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.Id_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.Id_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.InboundMessage_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.InboundMessage_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.InboundMessage_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.InboundMessage_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.IsDeleted_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.IsDeleted_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.IsDeleted_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.IsDeleted_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.LastChangeDate_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.LastChangeDate_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.LastChangeDate_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.LastChangeDate_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.LastChangeUserId_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.LastChangeUserId_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.LastChangeUserId_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.LastChangeUserId_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.MessageName_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.MessageName_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.MessageName_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.MessageName_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.Owner_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.Owner_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.Owner_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.Owner_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.Size_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.Size_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.Size_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.Size_Order_DESC;
                case MessageIndexedSearchOrderParamDataContract.Type_Order_ASC:
                    return MessageIndexedSearchOrderParamEnum.Type_Order_ASC;
                case MessageIndexedSearchOrderParamDataContract.Type_Order_DESC:
                    return MessageIndexedSearchOrderParamEnum.Type_Order_DESC;
                // A contract value outside these 36 members throws NotSupportedException, so a new
                // sortable field must be added here as well as in the nullable table below.
                default: throw new NotSupportedException();
                }
            }

        /// <summary>
        /// The nullable counterpart repeats the full 36-case table instead of calling the
        /// non-nullable overload. Both tables must be edited together, or the two overloads will
        /// disagree.
        /// </summary>
        public static MessageIndexedSearchOrderParamEnum? Transform(MessageIndexedSearchOrderParamDataContract? enumDcValue)
            {
            // A null input returns null. A value that is present goes through the same name-based
            // switch as the non-nullable overload.
            if (enumDcValue != null)
                {
                switch (enumDcValue.Value)
                    {
                    case MessageIndexedSearchOrderParamDataContract.BoxName_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.BoxName_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.BoxName_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.BoxName_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.CreationDate_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.CreationDate_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.CreationDate_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.CreationDate_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.CreationUserId_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.CreationUserId_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.CreationUserId_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.CreationUserId_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.DocumentNumber_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.DocumentNumber_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.DocumentNumber_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.DocumentNumber_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.ExpirationDate_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.ExpirationDate_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.ExpirationDate_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.ExpirationDate_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.FileName_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.FileName_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.FileName_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.FileName_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.FolderRef_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.FolderRef_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.FolderRef_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.FolderRef_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.Format_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.Format_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.Format_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.Format_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.HasExpirationDate_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.HasExpirationDate_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.HasExpirationDate_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.HasExpirationDate_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.Id_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.Id_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.Id_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.Id_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.InboundMessage_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.InboundMessage_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.InboundMessage_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.InboundMessage_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.IsDeleted_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.IsDeleted_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.IsDeleted_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.IsDeleted_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.LastChangeDate_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.LastChangeDate_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.LastChangeDate_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.LastChangeDate_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.LastChangeUserId_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.LastChangeUserId_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.LastChangeUserId_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.LastChangeUserId_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.MessageName_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.MessageName_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.MessageName_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.MessageName_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.Owner_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.Owner_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.Owner_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.Owner_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.Size_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.Size_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.Size_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.Size_Order_DESC;
                    case MessageIndexedSearchOrderParamDataContract.Type_Order_ASC:
                        return MessageIndexedSearchOrderParamEnum.Type_Order_ASC;
                    case MessageIndexedSearchOrderParamDataContract.Type_Order_DESC:
                        return MessageIndexedSearchOrderParamEnum.Type_Order_DESC;
                    // Has the same failure rule as the non-nullable table: an unmapped value
                    // throws NotSupportedException instead of returning null.
                    default: throw new NotSupportedException();
                    }
                }

            // Reached only for a null input.
            return null;
            }

        /// <summary>
        /// Converts a contract list of message-search orderings into an entity CustomList. It has
        /// the same null, empty and HasMoreEntities rules as the other list converters.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<MessageIndexedSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MessageIndexedSearchOrderParamDataContract> enumDcListValue)
            {
            Fenlalio.CommonLibrary.Collections.CustomList<MessageIndexedSearchOrderParamEnum> result = null;
            // Null or Count 0 returns null. A list of three orderings with HasMoreEntities false
            // gives a three-item list with the flag false.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<MessageIndexedSearchOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (MessageIndexedSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                    {
                    // The loop variable is a non-nullable enum, so overload resolution picks the
                    // non-nullable converter above, and each element arrives as a plain entity
                    // value.
                    result.Add(Transform(enumDc));
                    }
                }
            // Returns null for null or empty input. Otherwise it returns the converted list, in
            // the same order as the contract's Items.
            return result;
            }
        }
    }
