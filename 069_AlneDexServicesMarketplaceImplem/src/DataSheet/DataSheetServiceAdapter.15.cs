/*
 * Converts enum values between the MSO entity layer and the DC service-contract layer, in both
 * directions, for five enums: template search order, document source type, indexed template search
 * order, summary mode and manager mode. Each enum gets a single-value overload and a nullable
 * overload, and most directions also get a list overload. Each list overload loops over its input
 * and calls the single-value overload for each entry. A null nullable input returns null, and any
 * value with no matching branch throws NotSupportedException. All methods are static and share no
 * state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    /// <summary>
    /// ServiceAdapter contains methods to translate al Services method parameters and returning types
    /// </summary>
    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum? enumValue)
        {
            // A missing value passes straight through as null, so an unset optional sort order
            // stays unset and is never replaced by Default or any other member.
            if (enumValue.HasValue)
            {
                // Each branch compares by enum equality and returns the DC member of the same
                // name, so the two enums must keep their member sets in step for the mapping to
                // hold.
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.LastModifiedAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.LastModifiedAscending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.LastModifiedDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.LastModifiedDescending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.Created)
                {
                    // Created is its own member, separate from CreatedAscending and
                    // CreatedDescending, and maps to the plain DC Created, not to one of the
                    // directional members.
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.Created;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.CreatedAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.CreatedAscending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.CreatedDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.CreatedDescending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum.Default)
                {
                    // Default is mapped like any other named member, so it reaches the DC side as
                    // Default and is not a fallback for unknown values.
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract.Default;
                }
                else
                {
                    // Any value without a branch lands here, for example an integer cast into the
                    // enum outside its named members, or a member added to the MSO enum with no
                    // branch added here. Such a value throws instead of mapping silently, so
                    // adding a member means adding a branch in each direction.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Transform a custom list of Enums from MSO layer to data contract layer as enums
        /// </summary>
        /// <param name="enumList">List to transform</param>
        /// <returns>enum list transformed in enum DC list</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum> enumList)
        {
            // The result starts as null and stays null unless the input has at least one entry, so
            // callers of this overload must check for null even when they pass a list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract> returnValue = null;
            // A null list and an empty list both return null, not an empty contract. For example,
            // an empty list whose HasMoreEntities is true returns null, and that flag does not
            // reach the caller.
            if ((enumList != null) && (enumList.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract>();
                // Items is given a fresh list before the loop because every converted entry is
                // added through returnValue.Items.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchOrderParamDataContract>();
                // The HasMoreEntities flag is copied unchanged from the source list, so the
                // contract reports the same value as the input.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                // Entries are visited in enumeration order and each one is added, so order and
                // duplicates carry over. For example, [Created, Created] becomes a two-item DC
                // list [Created, Created].
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchOrderParamEnum enumEntry in enumList)
                {
                    // Each entry goes through the single-value Transform, so one unmapped entry
                    // throws NotSupportedException out of this method and the partly built result
                    // is never returned.
                    returnValue.Items.Add(Transform(enumEntry));
                }
            }

            // The return is either null or a contract holding exactly one converted item for each
            // input entry.
            return returnValue;
        }
        /// <summary>
        /// Transform DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract enumDcValue)
        {
            // A DC document source is either Local or External. Each one maps to the MSO member of
            // the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.Local)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.Local;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.External)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.External;
            }
            else
            {
                // A DC value outside Local and External, such as an out-of-range integer arriving
                // through the contract, throws here rather than being passed on as an undefined
                // MSO value.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform a nullable DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract? enumDcValue)
        {
            // This overload is picked for nullable arguments. A null input returns null, and a
            // present value follows the same two branches as the non-nullable overload.
            if (enumDcValue.HasValue)
            {
                // The checks repeat the non-nullable overload inline rather than calling it, so a
                // change to the mapping must be made in both places.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.Local)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.Local;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.External)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.External;
                }
                else
                {
                    // A present but unmapped value still throws. Only null is accepted without a
                    // match.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out, so an absent source type stays absent in the MSO layer.
                return null;
            }
        }

        /// <summary>
        /// Transform a list of DC enums to MSO enums
        /// </summary>
        /// <param name="enumDcListValue">DC enums</param>
        /// <returns>enum MSO list</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract> enumDcListValue)
        {
            // Starts as null. Both a null contract and a contract whose Count is zero are returned
            // as null.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum> returnValue = null;
            // The guard tests the contract's Count but the loop reads its Items, so the two must
            // agree for entries to be converted. For example, a contract with Count 2 and Items
            // [Local, External] gives an MSO list [Local, External].
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum>();
                // HasMoreEntities moves from the contract onto the MSO list itself, because the
                // MSO list type carries that flag directly and has no wrapper.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Entries keep their order and duplicates are not removed.
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract enumEntryDcValue in enumDcListValue.Items)
                {
                    // The entry is non-nullable, so the non-nullable DC-to-MSO overload is chosen.
                    // An unmapped entry throws, which aborts the whole list conversion.
                    returnValue.Add(Transform(enumEntryDcValue));
                }
            }

            // The result is null or a list with one MSO value for each DC item.
            return returnValue;
        }
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum enumValue)
        {
            // This is the reverse of the DC-to-MSO mapping: Local maps to Local and External maps
            // to External, so a round trip through both returns the starting value.
            if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.Local)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.Local;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.External)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.External;
            }
            else
            {
                // An MSO value that is neither Local nor External throws NotSupportedException
                // instead of producing an undefined contract value.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum? enumValue)
        {
            // A null MSO source type returns null. A present one is matched against the same two
            // members as the non-nullable overload.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.Local)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.Local;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.External)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.External;
                }
                else
                {
                    // A present value outside Local and External throws. Returning null here would
                    // make it look like an absent value.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out for an absent source type.
                return null;
            }
        }

        /// <summary>
        /// Transform a custom list of Enums from MSO layer to data contract layer as enums
        /// </summary>
        /// <param name="enumList">List to transform</param>
        /// <returns>enum list transformed in enum DC list</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum> enumList)
        {
            // Same pattern as the other MSO-to-DC list overloads: the result stays null unless the
            // input has at least one entry.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract> returnValue = null;
            // A null or empty list returns null. For example, an empty list gives null, not a
            // contract with zero Items.
            if ((enumList != null) && (enumList.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract>();
                // Items is created before the loop because every converted entry is added through
                // it.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract>();
                // The HasMoreEntities flag is copied from the MSO list onto the contract wrapper.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum enumEntry in enumList)
                {
                    // Each entry uses the single-value overload, so an unsupported entry throws
                    // and no partial contract comes back.
                    returnValue.Items.Add(Transform(enumEntry));
                }
            }

            // The result is null or a contract whose Items match the input entry for entry.
            return returnValue;
        }
        /// <summary>
        /// Transform DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract enumDcValue)
        {
            // The indexed search order has six members: LastModified, LastModifiedAscending,
            // LastModifiedDescending, Created, CreatedAscending and CreatedDescending. Unlike the
            // template search order handled earlier in this file, it has no Default branch.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModified)
            {
                // The plain LastModified member is mapped on its own, apart from its Ascending and
                // Descending variants.
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModified;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedAscending)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedAscending;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedDescending)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedDescending;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Created)
            {
                // The plain Created member likewise maps to the plain Created member, not to a
                // directional one.
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Created;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedAscending)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedAscending;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedDescending)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedDescending;
            }
            else
            {
                // Any other DC value throws. A value that has no branch among these six, for
                // example one cast from an out-of-range integer, is rejected here rather than
                // passed on.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform a nullable DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Null gives null. A present value is checked against the same six members as the
            // non-nullable overload.
            if (enumDcValue.HasValue)
            {
                // The six checks are written inline here, so the mapping appears twice in this
                // direction and both copies must change together.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModified)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModified;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedAscending)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedAscending;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedDescending)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedDescending;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Created)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Created;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedAscending)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedAscending;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedDescending)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedDescending;
                }
                else
                {
                    // A present value with no matching branch still throws. Only a missing value
                    // returns quietly.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out, so an unset indexed search order stays unset.
                return null;
            }
        }

        /// <summary>
        /// Transform a list of DC enums to MSO enums
        /// </summary>
        /// <param name="enumDcListValue">DC enums</param>
        /// <returns>enum MSO list</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null for a null contract or one whose Count is zero, so callers must check for
            // null before reading the list.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum> returnValue = null;
            // The guard reads Count while the loop reads Items. For example, a contract with Count
            // 1 and Items [CreatedDescending] gives an MSO list holding CreatedDescending.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum>();
                // HasMoreEntities is copied onto the MSO list before any entries are added.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract enumEntryDcValue in enumDcListValue.Items)
                {
                    // The non-nullable DC-to-MSO overload converts each entry, so the first
                    // unsupported value stops the loop with NotSupportedException.
                    returnValue.Add(Transform(enumEntryDcValue));
                }
            }

            // The result is null or a list the same length as Items, in the same order.
            return returnValue;
        }
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum enumValue)
        {
            // This mirrors the DC-to-MSO mapping member for member, so a value converted in one
            // direction converts back unchanged.
            if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModified)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModified;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedAscending)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedAscending;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedDescending)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedDescending;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Created)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Created;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedAscending)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedAscending;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedDescending)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedDescending;
            }
            else
            {
                // MSO values outside the six listed members throw NotSupportedException rather
                // than producing an undefined contract value.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum? enumValue)
        {
            // Null gives null. Present values reuse the same six comparisons, written inline.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModified)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModified;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedAscending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.LastModifiedDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.LastModifiedDescending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Created)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Created;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedAscending;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.CreatedDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.CreatedDescending;
                }
                else
                {
                    // A present but unmapped value throws, just as in the non-nullable overload.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out for an absent indexed search order.
                return null;
            }
        }

        /// <summary>
        /// Transform a custom list of Enums from MSO layer to data contract layer as enums
        /// </summary>
        /// <param name="enumList">List to transform</param>
        /// <returns>enum list transformed in enum DC list</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the input list exists and holds at least one entry.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract> returnValue = null;
            // A null list and an empty list both give null. An empty list with HasMoreEntities set
            // loses that flag along with the list.
            if ((enumList != null) && (enumList.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract>();
                // Items is created here because every converted entry is added through it.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract>();
                // The HasMoreEntities flag moves from the MSO list onto the contract wrapper.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum enumEntry in enumList)
                {
                    // Each entry goes through the single-value overload. An exception discards the
                    // partly filled contract.
                    returnValue.Items.Add(Transform(enumEntry));
                }
            }

            // The result is null or a contract whose Items match the input one to one.
            return returnValue;
        }
        /// <summary>
        /// Transform DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract enumDcValue)
        {
            // The summary mode has three members: Brief, AllFields and NoFields. Each maps to the
            // MSO member of the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.Brief)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.Brief;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.AllFields)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.AllFields;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.NoFields)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.NoFields;
            }
            else
            {
                // Any DC value outside those three throws NotSupportedException. There is no
                // fallback to Brief or any other member.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform a nullable DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum? Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract? enumDcValue)
        {
            // Null gives null, so an unset summary mode reaches the MSO layer as unset and not as
            // one of the three modes.
            if (enumDcValue.HasValue)
            {
                // The three comparisons repeat the non-nullable overload inline, so the mapping
                // must be changed in both places.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.Brief)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.Brief;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.AllFields)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.AllFields;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.NoFields)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.NoFields;
                }
                else
                {
                    // A present value with no matching branch throws even though null is allowed.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out.
                return null;
            }
        }

        /// <summary>
        /// Transform a list of DC enums to MSO enums
        /// </summary>
        /// <param name="enumDcListValue">DC enums</param>
        /// <returns>enum MSO list</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract> enumDcListValue)
        {
            // Stays null for a null contract or a zero Count.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum> returnValue = null;
            // Count decides whether conversion happens and Items supplies the entries. For
            // example, Items [NoFields, Brief] gives an MSO list [NoFields, Brief].
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum>();
                // HasMoreEntities moves from the contract onto the MSO list, which holds the flag
                // directly.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract enumEntryDcValue in enumDcListValue.Items)
                {
                    // The non-nullable DC-to-MSO summary mode overload is used for each entry. An
                    // unsupported entry throws and ends the conversion.
                    returnValue.Add(Transform(enumEntryDcValue));
                }
            }

            // The result is null or a list with one MSO mode for each DC item.
            return returnValue;
        }
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum enumValue)
        {
            // This is the reverse of the DC-to-MSO summary mode mapping: Brief, AllFields and
            // NoFields each map to the DC member of the same name.
            if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.Brief)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.Brief;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.AllFields)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.AllFields;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.NoFields)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.NoFields;
            }
            else
            {
                // An MSO summary mode outside the three mapped members throws
                // NotSupportedException.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform MSO enum to a DC
        /// </summary>
        /// <param name="enumValue">MSO enum value</param>
        /// <returns>DC enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum? enumValue)
        {
            // Null gives null. A present value goes through the same three comparisons.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.Brief)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.Brief;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.AllFields)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.AllFields;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.NoFields)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.NoFields;
                }
                else
                {
                    // A present value with no matching branch throws. It is never turned into
                    // null.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out for an absent summary mode.
                return null;
            }
        }

        /// <summary>
        /// Transform a custom list of Enums from MSO layer to data contract layer as enums
        /// </summary>
        /// <param name="enumList">List to transform</param>
        /// <returns>enum list transformed in enum DC list</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum> enumList)
        {
            // The result stays null unless the input list is non-null and has entries.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract> returnValue = null;
            // A null list and an empty list both give null rather than an empty contract.
            if ((enumList != null) && (enumList.Count > 0))
            {
                returnValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract>();
                // Items is created before the loop because entries are added through it.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract>();
                // The HasMoreEntities flag is copied from the MSO list onto the contract wrapper.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum enumEntry in enumList)
                {
                    // Each mode is converted by the single-value overload, in list order. The
                    // first unsupported one throws and no contract is returned.
                    returnValue.Items.Add(Transform(enumEntry));
                }
            }

            // The result is null or a contract whose Items match the input entry for entry.
            return returnValue;
        }
        /// <summary>
        /// Transform DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract enumDcValue)
        {
            // The manager mode has two members, User and Backoffice. Each maps to the MSO member
            // of the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.User)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.User;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Backoffice)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.Backoffice;
            }
            else
            {
                // Any other DC manager mode throws NotSupportedException instead of defaulting to
                // User or Backoffice.
                throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Transform a nullable DC enum to a MSO enum
        /// </summary>
        /// <param name="enumDcValue">DC enum value</param>
        /// <returns>MSO enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum? Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract? enumDcValue)
        {
            // Null gives null, so an absent manager mode stays absent instead of becoming User or
            // Backoffice.
            if (enumDcValue.HasValue)
            {
                // The two comparisons repeat the non-nullable overload inline, so a change to the
                // mapping must be made in both overloads.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.User)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.User;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Backoffice)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.Backoffice;
                }
                else
                {
                    // A present value with no matching branch throws. Only a missing value returns
                    // without a match.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out for an absent manager mode.
                return null;
            }
        }
    }
}
