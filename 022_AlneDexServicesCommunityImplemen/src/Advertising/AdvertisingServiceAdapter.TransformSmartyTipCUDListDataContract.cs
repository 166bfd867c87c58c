/*
 * Converts advertising data between service data contracts and business entities in both
 * directions. A SmartyTip create/update/delete contract becomes an entity list, and an entity list
 * becomes such a contract again, by passing per-item Transform overloads to generic helpers.
 * Search sort options for ad types, ad instance target companies and ad campaigns are mapped
 * member by member through if/else chains that throw NotSupportedException on any unmatched value.
 * Nullable overloads pass null through. List overloads return null for null or empty input, copy
 * HasMoreEntities and convert each item with the single-value overload.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Services.Community.Contracts.Advertising;
using ReferenceData = Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    /// <summary>
    /// Provides methods to transform entities to data contracts and vice-versa.
    /// </summary>
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a CUDDataContract object (containing lists of Create, Update and Delete data contracts) to a list of entity objects.
        /// </summary>
        /// <param name="dc">The CUDDataContract object.</param>
        /// <returns>The entity list of CREATE and UPDATE item entities.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Advertising.SmartyTip> Transform(AlneDex.Services.Community.Contracts.Advertising.SmartyTipCUDListDataContract dc)
        {
            // The two Func wrappers choose, by delegate signature, which Transform overloads
            // convert each create and each update item. Changing the parameter or return type
            // of either overload makes this line bind to a different overload or stop compiling.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Advertising.SmartyTipCUDListDataContract, AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract, AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract, AlneDex.Entities.Community.Advertising.SmartyTip>(dc,
                new Func<AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract, AlneDex.Entities.Community.Advertising.SmartyTip>(Transform),
                new Func<AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract, AlneDex.Entities.Community.Advertising.SmartyTip>(Transform));
        }

        /// <summary>
        /// Transforms a list of entity objects to a CUDDataContract object (containing lists of Create, Update and Delete data contracts).
        /// </summary>
        /// <param name="list">The entity list.</param>
        /// <returns>The CUDDataContract object.</returns>
        public static AlneDex.Services.Community.Contracts.Advertising.SmartyTipCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Advertising.SmartyTip> list)
        {
            // Only one per-item conversion is handed over in this direction:
            // TransformToUpdateAttributeGroup, which turns an entity into an update contract.
            // Unlike the contract-to-entity method above, no create conversion is supplied. The
            // Func type again selects the method by signature, so changing that method's parameter
            // or return type changes what this line binds to or stops it compiling.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Advertising.SmartyTipCUDListDataContract, AlneDex.Services.Community.Contracts.Advertising.SmartyTipCreateDataContract, AlneDex.Services.Community.Contracts.Advertising.SmartyTipUpdateDataContract, AlneDex.Entities.Community.Advertising.SmartyTip>(list,
            new Func<AlneDex.Entities.Community.Advertising.SmartyTip, SmartyTipUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        #region AdTypeSearchOrderParamEnum transformations

        /// <summary>
        /// Maps an ad type sort option from its service form to its business form. The match is by
        /// member name, one comparison per member in the order written, so the numeric values
        /// behind the two enums do not have to agree. For example, the contract's FormatDESC fails
        /// the first thirteen tests and returns the entity's FormatDESC on the fourteenth.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract enumDcValue)
        {
            // The chain covers twenty members. A value with no branch, such as an integer cast
            // into the enum, falls through to the final else and raises NotSupportedException. A
            // member added to either enum needs a branch in every ad type chain that reads that
            // enum, or it throws there.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Id)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Id;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Description)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Description;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Type)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Type;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.IsActive)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.IsActive;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Width)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Width;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Height)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Height;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileLength)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileLength;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileHeight)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileHeight;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileWidth)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileWidth;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyASC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyDESC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatASC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatDESC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameASC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameDESC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_ASC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_ASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_DESC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_DESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateASC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateDESC)
                return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC;
            else
                throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable variant of the ad type mapping, for sort options that may be unset. It repeats
        /// the full chain instead of calling the non-nullable overload, so both chains must be
        /// changed together to keep giving the same results. A null input returns null without
        /// reaching any comparison.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue decides the path. A set value goes through the same twenty comparisons as
            // the non-nullable method, and an unset one goes straight to the else branch.
            if (enumDcValue.HasValue)
            {
                // Value is read only inside the HasValue branch, where it cannot throw
                // InvalidOperationException. An unmatched value still throws
                // NotSupportedException, so a present but unknown sort option is an error and
                // never a silent null.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Id)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Id;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Description)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Description;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Type)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Type;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.IsActive)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.IsActive;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Width)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Width;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Height)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Height;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileLength)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileLength;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileHeight)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileHeight;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileWidth)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileWidth;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyASC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyDESC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyDESC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatASC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatDESC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatDESC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameASC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameDESC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameDESC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_ASC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_ASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_DESC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_DESC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateASC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateDESC)
                    return AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC;
                else
                    throw new NotSupportedException();
            }
            else
            {
                // Null in, null out: an absent sort option stays absent on the business side and
                // is not replaced by a default member such as Id.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of ad type sort options into a business CustomList. Callers
        /// must expect null back for both a null and an empty input, because no list is built for
        /// an empty input. For example, a contract with Count 0 and HasMoreEntities true yields
        /// null, and the flag does not reach the caller.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null, so the guarded block below is the only place a list is created.
            CustomList<AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum> result = null;
            // The null check comes first and && short-circuits, so a null input never has Count
            // read on it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is created on each non-empty call, and the returned list is a
                // different object from the contract passed in.
                result = new CustomList<AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum>();
                // HasMoreEntities is copied from the contract before any items are added. It is
                // not recomputed from the number of items converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are visited in the order the contract's Items collection enumerates them
                // and are added in that same order, so each output position matches its input
                // position.
                foreach (AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract currentDcValue in enumDcListValue.Items)
                {
                    // The loop variable has the non-nullable contract type, so overload resolution
                    // picks the non-nullable Transform above and not the nullable one. If any item
                    // has no matching branch, NotSupportedException leaves this method and the
                    // partly filled list is never returned.
                    result.Add(Transform(currentDcValue));
                }
            }
            // Returns either null or a list holding one converted value for each item visited,
            // with the contract's paging flag.
            return result;
        }

        /// <summary>
        /// Maps an ad type sort option from business form back to service form, mirroring the first
        /// ad type method. The branches pair the same member names in the same order, so a round
        /// trip through both methods gives back the starting value. For example, entity Name_CZ_ASC
        /// becomes contract Name_CZ_ASC and then entity Name_CZ_ASC again.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum enumValue)
        {
            // As in the opposite direction, the value is compared against the twenty named members
            // one at a time. Any other value, such as a cast integer, ends in
            // NotSupportedException.
            if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Id)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Id;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Description)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Description;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Type)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Type;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.IsActive)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.IsActive;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Width)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Width;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Height)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Height;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileLength)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileLength;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileHeight)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileHeight;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileWidth)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileWidth;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyDESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyDESC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatDESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatDESC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameDESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameDESC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_ASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_ASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_DESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_DESC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateDESC;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the business-to-service ad type mapping, for a sort option that
        /// may be unset. It duplicates the chain of the previous method instead of calling it, so
        /// member changes must be made in both places to keep the results equal.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum? enumValue)
        {
            // Only a present value is mapped. An absent one skips the chain and returns null
            // below.
            if (enumValue.HasValue)
            {
                // Value is read only after HasValue has been checked, so it is never taken from an
                // empty nullable here. The comparison order matches the other three ad type
                // chains, so they can be checked against each other line by line.
                if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Id)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Id;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Description)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Description;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Type)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Type;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.IsActive)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.IsActive;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Width)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Width;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Height)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Height;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileLength)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileLength;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileHeight)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileHeight;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.MaxFileWidth)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.MaxFileWidth;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.DisplayTextOnlyDESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.DisplayTextOnlyDESC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.FormatDESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.FormatDESC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameDESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.NameDESC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_ASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_ASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.Name_CZ_DESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.Name_CZ_DESC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract.VersionDateDESC;
                else
                    throw new NotSupportedException();
            }
            else
            {
                // An unset business sort option maps to an unset contract option. It does not
                // throw and is not mapped to a default member.
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list of ad type sort options from a business CustomList. As with the
        /// reverse list method, null and empty inputs both return null. Each item is mapped by the
        /// single-value business-to-service overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the guard below finds at least one item.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract> result = null;
            // The null test must stay in front of the Count test. The short-circuiting && is what
            // keeps Count from being read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // A new contract wrapper is created on each call and filled in the steps that
                // follow.
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract>();
                // Items is assigned a new list before anything is added, so the Add calls in the
                // loop do not depend on how the contract type initialises Items. Without this
                // line, the loop would add to whatever Items holds after construction.
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchOrderParamDataContract>();
                // The paging flag is copied unchanged from the business list. For example, three
                // values with HasMoreEntities true produce a contract with three Items and
                // HasMoreEntities true.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // The business list is enumerated directly here, while the reverse list method
                // walks the contract's Items property. Each list type is read through its own
                // shape.
                foreach (AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum currentValue in enumList)
                {
                    // The non-nullable loop variable makes the compiler choose the non-nullable
                    // business-to-service Transform. An unmatched value throws
                    // NotSupportedException out of the loop, and the half-filled contract is
                    // dropped along with it.
                    result.Items.Add(Transform(currentValue));
                }
            }
            // The caller gets null for a null or empty input. Otherwise it gets a contract with
            // HasMoreEntities set and one Items entry for each business value.
            return result;
        }
        #endregion

        #region AdInstanceTargetCompaniesSearchOrderParamEnum transformations

        /// <summary>
        /// Maps a target company sort option from service to business form by member name. The
        /// chain has twelve branches. For example, the contract's UrlDestionation fails four tests
        /// and returns the entity member of the same spelling on the fifth.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract enumDcValue)
        {
            // Any contract value outside these twelve members, such as an integer cast into the
            // enum, reaches the final else and throws NotSupportedException. A member added to
            // either enum needs a branch in every chain of this region that reads that enum.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Id)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Id;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.AdInstanceId)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.AdInstanceId;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.TargetCompanyId)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.TargetCompanyId;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Status)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Status;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.UrlDestionation)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.UrlDestionation;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.ViewCount)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.ViewCount;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameASC)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameDESC)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_ASC)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_ASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_DESC)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_DESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateASC)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateDESC)
                return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateDESC;
            else
                throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the target company mapping from service to business. It repeats all
        /// twelve comparisons instead of delegating to the method above, so both chains have to
        /// change together.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract? enumDcValue)
        {
            // An unset option skips the chain entirely and reaches the null return below.
            if (enumDcValue.HasValue)
            {
                // Value is read only on this branch, where HasValue is true. A present value that
                // matches no branch raises NotSupportedException and is never mapped to null.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Id)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Id;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.AdInstanceId)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.AdInstanceId;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.TargetCompanyId)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.TargetCompanyId;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Status)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Status;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.UrlDestionation)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.UrlDestionation;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.ViewCount)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.ViewCount;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameASC)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameDESC)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameDESC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_ASC)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_ASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_DESC)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_DESC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateASC)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateASC;
                else if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateDESC)
                    return AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateDESC;
                else
                    throw new NotSupportedException();
            }
            else
            {
                // Absence is kept as absence: the business side receives null, not a default sort
                // option.
                return null;
            }
        }

        /// <summary>
        /// Turns a contract list of target company sort options into a business CustomList. Null or
        /// empty input yields null. Otherwise HasMoreEntities is copied and each item goes through
        /// the single-value service-to-business overload in turn.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract> enumDcListValue)
        {
            // Left null unless the guard finds items, which is why an empty contract list comes
            // back as null and not as an empty list.
            CustomList<AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum> result = null;
            // Null is tested before Count, so a null argument never has Count read on it. Swapping
            // the two operands would make a null input throw NullReferenceException.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The list is created only after the guard passes, so each non-empty call returns
                // a new list of its own.
                result = new CustomList<AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum>();
                // The paging flag is set first and copied as it is from the contract. It is not
                // derived from how many items are converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the contract's Items collection. The order in which items are visited
                // is the order of the results.
                foreach (AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract currentDcValue in enumDcListValue.Items)
                {
                    // Because currentDcValue is not nullable, this call binds to the non-nullable
                    // overload. For example, Items holding NameASC then Status produce a list of
                    // the entity's NameASC then Status. An unknown item instead throws
                    // NotSupportedException, and the list being built is discarded.
                    result.Add(Transform(currentDcValue));
                }
            }
            // Returns either null or a filled list carrying the contract's HasMoreEntities flag.
            return result;
        }

        /// <summary>
        /// Maps a target company sort option from business to service form, mirroring the
        /// service-to-business chain pair for pair. Converting there and back returns the original
        /// member; for example, entity ViewCount becomes contract ViewCount and then entity
        /// ViewCount again.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum enumValue)
        {
            // Twelve named members are recognised. Any other business value, such as a cast
            // integer, ends in NotSupportedException instead of producing a contract value.
            if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Id)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Id;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.AdInstanceId)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.AdInstanceId;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.TargetCompanyId)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.TargetCompanyId;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Status)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Status;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.UrlDestionation)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.UrlDestionation;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.ViewCount)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.ViewCount;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameDESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameDESC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_ASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_ASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_DESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_DESC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateASC)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateASC;
            else if (enumValue == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateDESC)
                return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateDESC;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable version of the business-to-service target company mapping. The chain is copied,
        /// not shared, so a change to the members has to be made here as well as in the
        /// non-nullable method above.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum? enumValue)
        {
            // HasValue splits the work: present values are mapped, and absent ones return null
            // below without any comparison.
            if (enumValue.HasValue)
            {
                // Value is read only after HasValue is confirmed. An unmatched present value
                // throws NotSupportedException, just as in the non-nullable version.
                if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Id)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Id;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.AdInstanceId)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.AdInstanceId;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.TargetCompanyId)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.TargetCompanyId;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Status)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Status;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.UrlDestionation)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.UrlDestionation;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.ViewCount)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.ViewCount;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.NameDESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.NameDESC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_ASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_ASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.Name_CZ_DESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.Name_CZ_DESC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateASC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateASC;
                else if (enumValue.Value == AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum.VersionDateDESC)
                    return AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract.VersionDateDESC;
                else
                    throw new NotSupportedException();
            }
            else
            {
                // An unset business option becomes an unset contract option.
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list of target company sort options from a business CustomList. Null
        /// and empty inputs both give null. Each value is converted with the non-nullable
        /// business-to-service overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum> enumList)
        {
            // Stays null until the guard below succeeds, so an empty input never produces an empty
            // contract.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract> result = null;
            // The && short-circuits on a null list, so Count is read only on an actual instance.
            if (enumList != null && enumList.Count > 0)
            {
                // Each non-empty call creates its own contract wrapper.
                result = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract>();
                // Items gets a new list here before the loop adds to it, so the method does not
                // depend on how the contract constructor leaves Items. Removing this assignment
                // would make the loop depend on that default.
                result.Items = new CustomList<AlneDex.Services.Community.Contracts.Advertising.AdInstanceTargetCompaniesSearchOrderParamDataContract>();
                // The flag is copied straight across and is not inferred from the item count.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // The business list itself is enumerated here, while the opposite list method
                // enumerates the contract's Items.
                foreach (AlneDex.Entities.Community.Advertising.AdInstanceTargetCompaniesSearchOrderParamEnum currentValue in enumList)
                {
                    // The non-nullable loop variable binds this call to the non-nullable
                    // business-to-service overload. An unknown value aborts the whole conversion
                    // with NotSupportedException.
                    result.Items.Add(Transform(currentValue));
                }
            }
            // Returns null for null or empty input. Otherwise returns a contract with one Items
            // entry for each business value and the copied paging flag.
            return result;
        }
        #endregion

        #region AdCampaignSearchOrderParamEnum transformations

        /// <summary>
        /// Maps campaign sort options from service to business by member name. Any value outside
        /// the listed members, including a numeric value cast into the enum, throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract enumDcValue)
        {
            // The chain checks thirty members in the order written. For example, the contract's
            // Activities fails the first twenty tests and returns the entity's Activities on the
            // twenty-first. Each branch tests one member for equality, so a member added to the
            // contract enum needs its own branch here or it ends in the final else.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Id)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Id;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.AdTypePositionId)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.AdTypePositionId;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.CompanyId)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CompanyId;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.TargetCurrencyId)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetCurrencyId;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.CountTotalClickThroughs)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalClickThroughs;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.CountTotalViews)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalViews;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Cost)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Cost;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.EndTime)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.EndTime;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.StartTime)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartTime;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Status)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Status;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.NameASC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.NameDESC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Name_CZ_ASC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_ASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Name_CZ_DESC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_DESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.StartDateASC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.StartDateDESC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.TargetASC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.TargetDESC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.VersionDateASC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateASC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.VersionDateDESC)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateDESC;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Activities)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Activities;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Click)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Click;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Consultation)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Consultation;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Lead)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Lead;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.OfferCreation)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.OfferCreation;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Order)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Order;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Profile)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Profile;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Subscription)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Subscription;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.Usage)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Usage;
            else if (enumDcValue == AlneDex.Services.Community.Contracts.Advertising.AdCampaignSearchOrderParamDataContract.VisitsQuantity)
                return AlneDex.Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VisitsQuantity;
            else
                throw new NotSupportedException();
        }
        #endregion
    }
}
