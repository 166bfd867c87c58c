/*
 * Converts values of three enumerations between the business-side enum types and their
 * data-contract counterparts, as part of the AdministrationServiceAdapter partial class. Every
 * single-value conversion is an if/else chain that matches one value to its same-named counterpart
 * and throws NotSupportedException when nothing matches. The nullable overloads return null for
 * null and otherwise apply the same chain. The list overloads turn a null or empty list into null;
 * otherwise they copy HasMoreEntities and convert the items one by one through the single-value
 * overloads. Skin sort orders are converted only toward the data contract here, while market sort
 * orders and target types are converted both ways. The market mapping is not symmetric: two
 * combined data-contract orders collapse onto single business orders, so a round trip never gives
 * them back.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Services.Community.Implementation.Administration
{
    /// <summary>
    /// Service adapter class for AdministrationService
    /// </summary>
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        #region Transformation Methods

        #region SkinSearchOrderParamEnum

        #region Transform Dc

        /// <summary>
        /// Converts a nullable skin sort order to its nullable data-contract form. A null input
        /// returns null. Any other value goes through a first-match chain that covers three naming
        /// families: mixed-case members such as NameAsc, upper-case members such as NameASC, and
        /// underscore members such as NAME_UI_ASC. Each member maps only to the contract member
        /// with its exact name, even where two names seem to describe the same column. A non-null
        /// value with no branch throws and is not turned into null.
        /// </summary>
        public static SkinSearchOrderParamDataContract? Transform(SkinSearchOrderParamEnum? enumValue)
        {
            // Without this guard, a null input would fail every lifted == comparison below and
            // reach the throw, instead of passing through as null at the end.
            if (enumValue != null)
            {
                // Branches are tested top to bottom and the first equal one returns. The order
                // changes only how many comparisons a value costs. For example, STORE_DESC is
                // compared against every earlier member before it matches.
                if (enumValue == SkinSearchOrderParamEnum.CreatedAtAsc)
                {
                    return SkinSearchOrderParamDataContract.CreatedAtAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.CreatedAtDesc)
                {
                    return SkinSearchOrderParamDataContract.CreatedAtDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DescriptionAsc)
                {
                    return SkinSearchOrderParamDataContract.DescriptionAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DescriptionDesc)
                {
                    return SkinSearchOrderParamDataContract.DescriptionDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DomainCodeAsc)
                {
                    return SkinSearchOrderParamDataContract.DomainCodeAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DomainCodeDesc)
                {
                    return SkinSearchOrderParamDataContract.DomainCodeDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.LogoUrlAsc)
                {
                    return SkinSearchOrderParamDataContract.LogoUrlAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.LogoUrlDesc)
                {
                    return SkinSearchOrderParamDataContract.LogoUrlDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NameAsc)
                {
                    return SkinSearchOrderParamDataContract.NameAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NameDesc)
                {
                    return SkinSearchOrderParamDataContract.NameDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.OrgUnitIdAsc)
                {
                    return SkinSearchOrderParamDataContract.OrgUnitIdAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.OrgUnitIdDesc)
                {
                    return SkinSearchOrderParamDataContract.OrgUnitIdDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.UpdatedAtAsc)
                {
                    return SkinSearchOrderParamDataContract.UpdatedAtAsc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.UpdatedAtDesc)
                {
                    return SkinSearchOrderParamDataContract.UpdatedAtDesc;
                }
                else if (enumValue == SkinSearchOrderParamEnum.CodeASC)
                {
                    // The upper-case family starts here. DescriptionASC and DescriptionAsc, and
                    // NameASC and NameAsc, are separate branches. Each returns its own contract
                    // counterpart, so the two families stay apart on the contract side as well.
                    return SkinSearchOrderParamDataContract.CodeASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.CodeDESC)
                {
                    return SkinSearchOrderParamDataContract.CodeDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DescriptionASC)
                {
                    return SkinSearchOrderParamDataContract.DescriptionASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DescriptionDESC)
                {
                    return SkinSearchOrderParamDataContract.DescriptionDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.IdASC)
                {
                    return SkinSearchOrderParamDataContract.IdASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.IdDESC)
                {
                    return SkinSearchOrderParamDataContract.IdDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.IsLockedASC)
                {
                    return SkinSearchOrderParamDataContract.IsLockedASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.IsLockedDESC)
                {
                    return SkinSearchOrderParamDataContract.IsLockedDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NameASC)
                {
                    return SkinSearchOrderParamDataContract.NameASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NameDESC)
                {
                    return SkinSearchOrderParamDataContract.NameDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.StateASC)
                {
                    return SkinSearchOrderParamDataContract.StateASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.StateDESC)
                {
                    return SkinSearchOrderParamDataContract.StateDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.VersionDateASC)
                {
                    return SkinSearchOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.VersionDateDESC)
                {
                    return SkinSearchOrderParamDataContract.VersionDateDESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DEF_VIEW_UI_ASC)
                {
                    // The underscore-style family starts here. Like the other two families, each
                    // member maps only to the contract member that carries the identical name.
                    return SkinSearchOrderParamDataContract.DEF_VIEW_UI_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.DEF_VIEW_UI_DESC)
                {
                    return SkinSearchOrderParamDataContract.DEF_VIEW_UI_DESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.ID_SKIN_ASC)
                {
                    return SkinSearchOrderParamDataContract.ID_SKIN_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.ID_SKIN_DESC)
                {
                    return SkinSearchOrderParamDataContract.ID_SKIN_DESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NAME_PUB_ASC)
                {
                    return SkinSearchOrderParamDataContract.NAME_PUB_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NAME_PUB_DESC)
                {
                    return SkinSearchOrderParamDataContract.NAME_PUB_DESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NAME_UI_ASC)
                {
                    return SkinSearchOrderParamDataContract.NAME_UI_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.NAME_UI_DESC)
                {
                    return SkinSearchOrderParamDataContract.NAME_UI_DESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.PATH_PUB_ASC)
                {
                    return SkinSearchOrderParamDataContract.PATH_PUB_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.PATH_PUB_DESC)
                {
                    return SkinSearchOrderParamDataContract.PATH_PUB_DESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.PATH_UI_ASC)
                {
                    return SkinSearchOrderParamDataContract.PATH_UI_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.PATH_UI_DESC)
                {
                    return SkinSearchOrderParamDataContract.PATH_UI_DESC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.STORE_ASC)
                {
                    return SkinSearchOrderParamDataContract.STORE_ASC;
                }
                else if (enumValue == SkinSearchOrderParamEnum.STORE_DESC)
                {
                    return SkinSearchOrderParamDataContract.STORE_DESC;
                }

                // Reached only for a non-null value that no branch matched. That can be a member
                // added to the enum without a branch here, or a number cast to the enum type that
                // names no member. The exception carries no message, so the caller cannot tell
                // which value failed.
                throw new NotSupportedException();
            }

            // Only a null input reaches this line, because every non-null path either returns
            // inside the chain or throws.
            return null;
        }

        /// <summary>
        /// Converts a list of skin sort orders into a data-contract list wrapper. A null or empty
        /// input gives null, not an empty wrapper, so callers must check for null. Otherwise the
        /// result holds one converted item per input item, in the same order, and keeps the input's
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<SkinSearchOrderParamDataContract> Transform(CustomList<SkinSearchOrderParamEnum> enumList)
        {
            // Starts as null so that skipping the block below returns null for both a null list
            // and a list with zero items.
            CustomListDataContract<SkinSearchOrderParamDataContract> enumDcList = null;

            // The null test comes first, so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<SkinSearchOrderParamDataContract>();
                // Items receives a fresh list before the loop, and every converted element is
                // added to this list.
                enumDcList.Items = new CustomList<SkinSearchOrderParamDataContract>();
                // Copies the paging flag from the source list. For example, an input holding two
                // sort orders with HasMoreEntities true gives a wrapper with two items and the
                // flag still true.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (SkinSearchOrderParamEnum item in enumList)
                {
                    // Each element is converted through the element-level Transform overload. If
                    // one element has no mapping, the exception leaves the method before the
                    // return, so the caller gets no partly filled list.
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }
        
        #endregion Transform Dc       

        #endregion SkinSearchOrderParamEnum
        
        #region MarketSearchOrderParamEnum


        #region Transform T

        /// <summary>
        /// Converts a data-contract market sort order to its business form. Most members map
        /// one-to-one by name. The two combined orders are the exception and collapse onto a single
        /// business order each, so this direction accepts two more values than the reverse method
        /// further down produces. Anything unmatched throws.
        /// </summary>
        public static MarketSearchOrderParamEnum Transform(MarketSearchOrderParamDataContract enumDcValue)
        {
            // Branches run top to bottom and the first equal one returns. Mixed-case members such
            // as ActivationDateAsc come first, then the two combined orders, then the upper-case
            // family.
            if (enumDcValue == MarketSearchOrderParamDataContract.ActivationDateAsc)
            {
                return MarketSearchOrderParamEnum.ActivationDateAsc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.ActivationDateDesc)
            {
                return MarketSearchOrderParamEnum.ActivationDateDesc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.CreatedAtAsc)
            {
                return MarketSearchOrderParamEnum.CreatedAtAsc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.CreatedAtDesc)
            {
                return MarketSearchOrderParamEnum.CreatedAtDesc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.DescriptionAsc)
            {
                return MarketSearchOrderParamEnum.DescriptionAsc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.DescriptionDesc)
            {
                return MarketSearchOrderParamEnum.DescriptionDesc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.NameAsc)
            {
                return MarketSearchOrderParamEnum.NameAsc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.NameDesc)
            {
                return MarketSearchOrderParamEnum.NameDesc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.OrgUnitIdAsc)
            {
                return MarketSearchOrderParamEnum.OrgUnitIdAsc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.OrgUnitIdDesc)
            {
                return MarketSearchOrderParamEnum.OrgUnitIdDesc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.UpdatedAtAsc)
            {
                return MarketSearchOrderParamEnum.UpdatedAtAsc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.UpdatedAtDesc)
            {
                return MarketSearchOrderParamEnum.UpdatedAtDesc;
            }
            // The console's combined orders (068), by their first key.
            else if (enumDcValue == MarketSearchOrderParamDataContract.IdDescUpdatedDescState)
            {
                // Example: IdDescUpdatedDescState becomes IdDESC. Converting that back with the
                // business-to-contract overload gives the contract member IdDESC, not the combined
                // order, so the secondary keys are lost on the way in.
                return MarketSearchOrderParamEnum.IdDESC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.UpdatedDescStateIdDesc)
            {
                // UpdatedDescStateIdDesc maps to the mixed-case member UpdatedAtDesc, not to an
                // upper-case one. Converting it back therefore gives UpdatedAtDesc.
                return MarketSearchOrderParamEnum.UpdatedAtDesc;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.CodeASC)
            {
                // The upper-case family starts here. CodeASC and the later members map to their
                // exact namesakes and are kept apart from the mixed-case members with similar
                // names.
                return MarketSearchOrderParamEnum.CodeASC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.CodeDESC)
            {
                return MarketSearchOrderParamEnum.CodeDESC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayNameASC)
            {
                return MarketSearchOrderParamEnum.DisplayNameASC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayNameDESC)
            {
                return MarketSearchOrderParamEnum.DisplayNameDESC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayName_CZ_ASC)
            {
                // The _CZ display-name members are separate from DisplayNameASC and
                // DisplayNameDESC. Each one maps only to its own namesake.
                return MarketSearchOrderParamEnum.DisplayName_CZ_ASC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayName_CZ_DESC)
            {
                return MarketSearchOrderParamEnum.DisplayName_CZ_DESC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.IdASC)
            {
                // IdASC sits here, while IdDESC is checked last in the chain. Placement matters
                // only for the number of comparisons, not for the result.
                return MarketSearchOrderParamEnum.IdASC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.NameASC)
            {
                return MarketSearchOrderParamEnum.NameASC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.NameDESC)
            {
                return MarketSearchOrderParamEnum.NameDESC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.VersionDateASC)
            {
                return MarketSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.VersionDateDESC)
            {
                return MarketSearchOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == MarketSearchOrderParamDataContract.IdDESC)
            {
                // A direct IdDESC gives the same business value as IdDescUpdatedDescState. After
                // conversion the two inputs can no longer be told apart.
                return MarketSearchOrderParamEnum.IdDESC;
            }

            // Reached for any contract value without a branch, such as a newly added contract
            // member or an out-of-range number cast to the enum. The call fails with
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable twin of the non-nullable contract-to-business method above. It returns null
        /// for null, and for other values it repeats the same chain, including the collapse of the
        /// two combined orders. The two chains must be kept identical; a branch added to only one
        /// would make nullable and non-nullable callers get different results for the same value.
        /// </summary>
        public static MarketSearchOrderParamEnum? Transform(MarketSearchOrderParamDataContract? enumDcValue)
        {
            // The guard keeps a null input away from the lifted comparisons and the throw, so null
            // comes back as null.
            if (enumDcValue != null)
            {
                if (enumDcValue == MarketSearchOrderParamDataContract.ActivationDateAsc)
                {
                    return MarketSearchOrderParamEnum.ActivationDateAsc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.ActivationDateDesc)
                {
                    return MarketSearchOrderParamEnum.ActivationDateDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.CreatedAtAsc)
                {
                    return MarketSearchOrderParamEnum.CreatedAtAsc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.CreatedAtDesc)
                {
                    return MarketSearchOrderParamEnum.CreatedAtDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.DescriptionAsc)
                {
                    return MarketSearchOrderParamEnum.DescriptionAsc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.DescriptionDesc)
                {
                    return MarketSearchOrderParamEnum.DescriptionDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.NameAsc)
                {
                    return MarketSearchOrderParamEnum.NameAsc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.NameDesc)
                {
                    return MarketSearchOrderParamEnum.NameDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.OrgUnitIdAsc)
                {
                    return MarketSearchOrderParamEnum.OrgUnitIdAsc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.OrgUnitIdDesc)
                {
                    return MarketSearchOrderParamEnum.OrgUnitIdDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.UpdatedAtAsc)
                {
                    return MarketSearchOrderParamEnum.UpdatedAtAsc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.UpdatedAtDesc)
                {
                    return MarketSearchOrderParamEnum.UpdatedAtDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.IdDescUpdatedDescState)
                {
                    // The combined-order handling is repeated here and matches the non-nullable
                    // method: IdDescUpdatedDescState gives IdDESC and UpdatedDescStateIdDesc gives
                    // UpdatedAtDesc.
                    return MarketSearchOrderParamEnum.IdDESC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.UpdatedDescStateIdDesc)
                {
                    return MarketSearchOrderParamEnum.UpdatedAtDesc;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.CodeASC)
                {
                    return MarketSearchOrderParamEnum.CodeASC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.CodeDESC)
                {
                    return MarketSearchOrderParamEnum.CodeDESC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayNameASC)
                {
                    return MarketSearchOrderParamEnum.DisplayNameASC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayNameDESC)
                {
                    return MarketSearchOrderParamEnum.DisplayNameDESC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayName_CZ_ASC)
                {
                    return MarketSearchOrderParamEnum.DisplayName_CZ_ASC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.DisplayName_CZ_DESC)
                {
                    return MarketSearchOrderParamEnum.DisplayName_CZ_DESC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.IdASC)
                {
                    return MarketSearchOrderParamEnum.IdASC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.NameASC)
                {
                    return MarketSearchOrderParamEnum.NameASC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.NameDESC)
                {
                    return MarketSearchOrderParamEnum.NameDESC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.VersionDateASC)
                {
                    return MarketSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.VersionDateDESC)
                {
                    return MarketSearchOrderParamEnum.VersionDateDESC;
                }
                else if (enumDcValue == MarketSearchOrderParamDataContract.IdDESC)
                {
                    return MarketSearchOrderParamEnum.IdDESC;
                }

                // A non-null value that matches no branch still throws here. The nullable
                // signature does not make unknown values come back as null.
                throw new NotSupportedException();
            }

            // Only a null input gets here.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of market sort orders into a business list. A null wrapper
        /// or one whose Count is zero yields null. Otherwise the method reads the wrapper's Items,
        /// converts each item in order, and keeps the HasMoreEntities flag.
        /// </summary>
        public static CustomList<MarketSearchOrderParamEnum> Transform(CustomListDataContract<MarketSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the block below runs, which covers both the null and the empty
            // case.
            CustomList<MarketSearchOrderParamEnum> enumList = null;

            // Emptiness is judged by the wrapper's Count, while the loop below walks its Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<MarketSearchOrderParamEnum>();
                // Copies the paging flag from the contract wrapper onto the new business list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (MarketSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // The item is a non-nullable contract value, so the non-nullable
                    // contract-to-business overload is chosen. Duplicates are kept, not merged:
                    // [IdDescUpdatedDescState, IdDESC] becomes [IdDESC, IdDESC]. One unmapped item
                    // throws and discards the whole list.
                    enumList.Add(Transform(item));
                }
            }

            // Returns null for null or empty input; otherwise the list has exactly one entry per
            // input item.
            return enumList;
        }

        #endregion Transform T

        #region Transform Dc

        /// <summary>
        /// Maps a business market sort choice to its client form. Each member is mapped to its
        /// namesake, and anything else throws.
        /// </summary>
        public static MarketSearchOrderParamDataContract Transform(MarketSearchOrderParamEnum enumValue)
        {
            // There is no branch that returns IdDescUpdatedDescState or UpdatedDescStateIdDesc, so
            // this direction never produces the combined orders. Mixed-case members are tested
            // first, then the upper-case family.
            if (enumValue == MarketSearchOrderParamEnum.ActivationDateAsc)
            {
                return MarketSearchOrderParamDataContract.ActivationDateAsc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.ActivationDateDesc)
            {
                return MarketSearchOrderParamDataContract.ActivationDateDesc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.CreatedAtAsc)
            {
                return MarketSearchOrderParamDataContract.CreatedAtAsc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.CreatedAtDesc)
            {
                return MarketSearchOrderParamDataContract.CreatedAtDesc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.DescriptionAsc)
            {
                return MarketSearchOrderParamDataContract.DescriptionAsc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.DescriptionDesc)
            {
                return MarketSearchOrderParamDataContract.DescriptionDesc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.NameAsc)
            {
                return MarketSearchOrderParamDataContract.NameAsc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.NameDesc)
            {
                return MarketSearchOrderParamDataContract.NameDesc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.OrgUnitIdAsc)
            {
                return MarketSearchOrderParamDataContract.OrgUnitIdAsc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.OrgUnitIdDesc)
            {
                return MarketSearchOrderParamDataContract.OrgUnitIdDesc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.UpdatedAtAsc)
            {
                return MarketSearchOrderParamDataContract.UpdatedAtAsc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.UpdatedAtDesc)
            {
                return MarketSearchOrderParamDataContract.UpdatedAtDesc;
            }
            else if (enumValue == MarketSearchOrderParamEnum.CodeASC)
            {
                return MarketSearchOrderParamDataContract.CodeASC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.CodeDESC)
            {
                return MarketSearchOrderParamDataContract.CodeDESC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.DisplayNameASC)
            {
                return MarketSearchOrderParamDataContract.DisplayNameASC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.DisplayNameDESC)
            {
                return MarketSearchOrderParamDataContract.DisplayNameDESC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.DisplayName_CZ_ASC)
            {
                return MarketSearchOrderParamDataContract.DisplayName_CZ_ASC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.DisplayName_CZ_DESC)
            {
                return MarketSearchOrderParamDataContract.DisplayName_CZ_DESC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.IdASC)
            {
                // IdASC and IdDESC appear as neighbouring branches here, unlike the
                // contract-to-business chain, where IdDESC is tested last. Both chains still give
                // one-to-one results for these two members.
                return MarketSearchOrderParamDataContract.IdASC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.IdDESC)
            {
                return MarketSearchOrderParamDataContract.IdDESC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.NameASC)
            {
                return MarketSearchOrderParamDataContract.NameASC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.NameDESC)
            {
                return MarketSearchOrderParamDataContract.NameDESC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.VersionDateASC)
            {
                return MarketSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == MarketSearchOrderParamEnum.VersionDateDESC)
            {
                return MarketSearchOrderParamDataContract.VersionDateDESC;
            }

            // Reached for a business value with no branch, for example a member added to
            // MarketSearchOrderParamEnum without a matching line in this method.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable twin of the non-nullable business-to-contract method above. It returns null
        /// for null and otherwise uses the same chain, which must be kept identical to it. Like its
        /// twin, it never yields the combined contract orders.
        /// </summary>
        public static MarketSearchOrderParamDataContract? Transform(MarketSearchOrderParamEnum? enumValue)
        {
            // The null guard keeps the lifted comparisons from reaching the throw for a null
            // input.
            if (enumValue != null)
            {
                if (enumValue == MarketSearchOrderParamEnum.ActivationDateAsc)
                {
                    return MarketSearchOrderParamDataContract.ActivationDateAsc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.ActivationDateDesc)
                {
                    return MarketSearchOrderParamDataContract.ActivationDateDesc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.CreatedAtAsc)
                {
                    return MarketSearchOrderParamDataContract.CreatedAtAsc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.CreatedAtDesc)
                {
                    return MarketSearchOrderParamDataContract.CreatedAtDesc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.DescriptionAsc)
                {
                    return MarketSearchOrderParamDataContract.DescriptionAsc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.DescriptionDesc)
                {
                    return MarketSearchOrderParamDataContract.DescriptionDesc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.NameAsc)
                {
                    return MarketSearchOrderParamDataContract.NameAsc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.NameDesc)
                {
                    return MarketSearchOrderParamDataContract.NameDesc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.OrgUnitIdAsc)
                {
                    return MarketSearchOrderParamDataContract.OrgUnitIdAsc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.OrgUnitIdDesc)
                {
                    return MarketSearchOrderParamDataContract.OrgUnitIdDesc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.UpdatedAtAsc)
                {
                    return MarketSearchOrderParamDataContract.UpdatedAtAsc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.UpdatedAtDesc)
                {
                    return MarketSearchOrderParamDataContract.UpdatedAtDesc;
                }
                else if (enumValue == MarketSearchOrderParamEnum.CodeASC)
                {
                    return MarketSearchOrderParamDataContract.CodeASC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.CodeDESC)
                {
                    return MarketSearchOrderParamDataContract.CodeDESC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.DisplayNameASC)
                {
                    return MarketSearchOrderParamDataContract.DisplayNameASC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.DisplayNameDESC)
                {
                    return MarketSearchOrderParamDataContract.DisplayNameDESC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.DisplayName_CZ_ASC)
                {
                    return MarketSearchOrderParamDataContract.DisplayName_CZ_ASC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.DisplayName_CZ_DESC)
                {
                    return MarketSearchOrderParamDataContract.DisplayName_CZ_DESC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.IdASC)
                {
                    return MarketSearchOrderParamDataContract.IdASC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.IdDESC)
                {
                    return MarketSearchOrderParamDataContract.IdDESC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.NameASC)
                {
                    return MarketSearchOrderParamDataContract.NameASC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.NameDESC)
                {
                    return MarketSearchOrderParamDataContract.NameDESC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.VersionDateASC)
                {
                    return MarketSearchOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue == MarketSearchOrderParamEnum.VersionDateDESC)
                {
                    return MarketSearchOrderParamDataContract.VersionDateDESC;
                }

                // Thrown for a non-null value that no branch covers. The nullable signature does
                // not turn unknown values into null.
                throw new NotSupportedException();
            }

            // Only a null input gets here.
            return null;
        }

        /// <summary>
        /// Converts a business list of market sort orders into a data-contract wrapper. A null or
        /// empty input returns null. Otherwise the wrapper gets a fresh Items list, the source's
        /// HasMoreEntities flag, and one converted entry per element in the original order.
        /// </summary>
        public static CustomListDataContract<MarketSearchOrderParamDataContract> Transform(CustomList<MarketSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<MarketSearchOrderParamDataContract> enumDcList = null;

            // The null test comes first, so Count is not read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<MarketSearchOrderParamDataContract>();
                // Items is created here before any Add, and the loop fills this list.
                enumDcList.Items = new CustomList<MarketSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (MarketSearchOrderParamEnum item in enumList)
                {
                    // The element is a non-nullable business value, so the non-nullable
                    // business-to-contract overload is chosen. Round trip example: the contract
                    // order UpdatedDescStateIdDesc comes in as UpdatedAtDesc and goes back out
                    // through this loop as the contract member UpdatedAtDesc.
                    enumDcList.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise the filled wrapper.
            return enumDcList;
        }

        #endregion Transform Dc   
                    
        #endregion MarketSearchOrderParamEnum


        #region TargetTypesEnum


        #region Transform T

        /// <summary>
        /// Converts a data-contract target type to its business form, one-to-one by name for all
        /// sixteen members, from BidEvaluation through User. There are no combined or many-to-one
        /// cases here, so a round trip through the business-to-contract overload gives back the
        /// original member. Any unmatched value throws.
        /// </summary>
        public static TargetTypesEnum Transform(TargetTypesDataContract enumDcValue)
        {
            // First-match chain tested top to bottom. Every branch returns the business member
            // with the identical name.
            if (enumDcValue == TargetTypesDataContract.BidEvaluation)
            {
                return TargetTypesEnum.BidEvaluation;
            }
            else if (enumDcValue == TargetTypesDataContract.Contract)
            {
                return TargetTypesEnum.Contract;
            }
            else if (enumDcValue == TargetTypesDataContract.ContractDocument)
            {
                return TargetTypesEnum.ContractDocument;
            }
            else if (enumDcValue == TargetTypesDataContract.Market)
            {
                return TargetTypesEnum.Market;
            }
            else if (enumDcValue == TargetTypesDataContract.Opportunity)
            {
                return TargetTypesEnum.Opportunity;
            }
            else if (enumDcValue == TargetTypesDataContract.OpportunityDocument)
            {
                return TargetTypesEnum.OpportunityDocument;
            }
            else if (enumDcValue == TargetTypesDataContract.SectionOffer)
            {
                return TargetTypesEnum.SectionOffer;
            }
            else if (enumDcValue == TargetTypesDataContract.SectionOfferDocument)
            {
                return TargetTypesEnum.SectionOfferDocument;
            }
            else if (enumDcValue == TargetTypesDataContract.CancelRequestAfterPublish)
            {
                // The two cancel-request members are separate branches and map only to their own
                // namesakes, so AfterPublish and BeforePublish stay distinct.
                return TargetTypesEnum.CancelRequestAfterPublish;
            }
            else if (enumDcValue == TargetTypesDataContract.CancelRequestBeforePublish)
            {
                return TargetTypesEnum.CancelRequestBeforePublish;
            }
            else if (enumDcValue == TargetTypesDataContract.Company)
            {
                return TargetTypesEnum.Company;
            }
            else if (enumDcValue == TargetTypesDataContract.FenlalioReplyTerms)
            {
                return TargetTypesEnum.FenlalioReplyTerms;
            }
            else if (enumDcValue == TargetTypesDataContract.OpenEnvelopesAction)
            {
                return TargetTypesEnum.OpenEnvelopesAction;
            }
            else if (enumDcValue == TargetTypesDataContract.Reply)
            {
                return TargetTypesEnum.Reply;
            }
            else if (enumDcValue == TargetTypesDataContract.RequestDigitalCertificates)
            {
                return TargetTypesEnum.RequestDigitalCertificates;
            }
            else if (enumDcValue == TargetTypesDataContract.User)
            {
                return TargetTypesEnum.User;
            }

            // Reached for a contract value with no branch, such as a new contract member or a
            // number cast to the enum that names no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable twin of the method above. It returns null for null and otherwise uses the
        /// same sixteen branches, which must stay identical to it so that both overloads agree.
        /// </summary>
        public static TargetTypesEnum? Transform(TargetTypesDataContract? enumDcValue)
        {
            // Without this guard, a null input would miss every lifted comparison and reach the
            // throw instead of returning null.
            if (enumDcValue != null)
            {
                if (enumDcValue == TargetTypesDataContract.BidEvaluation)
                {
                    return TargetTypesEnum.BidEvaluation;
                }
                else if (enumDcValue == TargetTypesDataContract.Contract)
                {
                    return TargetTypesEnum.Contract;
                }
                else if (enumDcValue == TargetTypesDataContract.ContractDocument)
                {
                    return TargetTypesEnum.ContractDocument;
                }
                else if (enumDcValue == TargetTypesDataContract.Market)
                {
                    return TargetTypesEnum.Market;
                }
                else if (enumDcValue == TargetTypesDataContract.Opportunity)
                {
                    return TargetTypesEnum.Opportunity;
                }
                else if (enumDcValue == TargetTypesDataContract.OpportunityDocument)
                {
                    return TargetTypesEnum.OpportunityDocument;
                }
                else if (enumDcValue == TargetTypesDataContract.SectionOffer)
                {
                    return TargetTypesEnum.SectionOffer;
                }
                else if (enumDcValue == TargetTypesDataContract.SectionOfferDocument)
                {
                    return TargetTypesEnum.SectionOfferDocument;
                }
                else if (enumDcValue == TargetTypesDataContract.CancelRequestAfterPublish)
                {
                    return TargetTypesEnum.CancelRequestAfterPublish;
                }
                else if (enumDcValue == TargetTypesDataContract.CancelRequestBeforePublish)
                {
                    return TargetTypesEnum.CancelRequestBeforePublish;
                }
                else if (enumDcValue == TargetTypesDataContract.Company)
                {
                    return TargetTypesEnum.Company;
                }
                else if (enumDcValue == TargetTypesDataContract.FenlalioReplyTerms)
                {
                    return TargetTypesEnum.FenlalioReplyTerms;
                }
                else if (enumDcValue == TargetTypesDataContract.OpenEnvelopesAction)
                {
                    return TargetTypesEnum.OpenEnvelopesAction;
                }
                else if (enumDcValue == TargetTypesDataContract.Reply)
                {
                    return TargetTypesEnum.Reply;
                }
                else if (enumDcValue == TargetTypesDataContract.RequestDigitalCertificates)
                {
                    return TargetTypesEnum.RequestDigitalCertificates;
                }
                else if (enumDcValue == TargetTypesDataContract.User)
                {
                    return TargetTypesEnum.User;
                }

                // A non-null unknown value throws here as well; it is not turned into null.
                throw new NotSupportedException();
            }

            // Only a null input reaches this return.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of target types into a business list. A null wrapper or a
        /// zero Count gives null; otherwise the method reads Items in order and keeps
        /// HasMoreEntities.
        /// </summary>
        public static CustomList<TargetTypesEnum> Transform(CustomListDataContract<TargetTypesDataContract> enumDcListValue)
        {
            CustomList<TargetTypesEnum> enumList = null;

            // Emptiness is judged by the wrapper's Count, while the items come from its Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<TargetTypesEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (TargetTypesDataContract item in enumDcListValue.Items)
                {
                    // Each item is a non-nullable contract value, so the non-nullable
                    // contract-to-business overload is chosen. Because the mapping is one-to-one,
                    // the output list matches the input item for item, duplicates included.
                    enumList.Add(Transform(item));
                }
            }

            // Returns null for null or empty input; otherwise one entry per input item.
            return enumList;
        }

        #endregion Transform T

        #region Transform Dc

        /// <summary>
        /// Converts a business target type to its contract form, the exact reverse of the
        /// contract-to-business method. Each of the sixteen members maps to its namesake, and
        /// anything else throws. A member added to one enum needs a branch in all four single-value
        /// target-type methods, or it will throw at run time.
        /// </summary>
        public static TargetTypesDataContract Transform(TargetTypesEnum enumValue)
        {
            // Branches are checked in the same order as in the reverse method, which makes the two
            // chains easy to compare line by line.
            if (enumValue == TargetTypesEnum.BidEvaluation)
            {
                return TargetTypesDataContract.BidEvaluation;
            }
            else if (enumValue == TargetTypesEnum.Contract)
            {
                return TargetTypesDataContract.Contract;
            }
            else if (enumValue == TargetTypesEnum.ContractDocument)
            {
                return TargetTypesDataContract.ContractDocument;
            }
            else if (enumValue == TargetTypesEnum.Market)
            {
                return TargetTypesDataContract.Market;
            }
            else if (enumValue == TargetTypesEnum.Opportunity)
            {
                return TargetTypesDataContract.Opportunity;
            }
            else if (enumValue == TargetTypesEnum.OpportunityDocument)
            {
                return TargetTypesDataContract.OpportunityDocument;
            }
            else if (enumValue == TargetTypesEnum.SectionOffer)
            {
                return TargetTypesDataContract.SectionOffer;
            }
            else if (enumValue == TargetTypesEnum.SectionOfferDocument)
            {
                return TargetTypesDataContract.SectionOfferDocument;
            }
            else if (enumValue == TargetTypesEnum.CancelRequestAfterPublish)
            {
                return TargetTypesDataContract.CancelRequestAfterPublish;
            }
            else if (enumValue == TargetTypesEnum.CancelRequestBeforePublish)
            {
                return TargetTypesDataContract.CancelRequestBeforePublish;
            }
            else if (enumValue == TargetTypesEnum.Company)
            {
                return TargetTypesDataContract.Company;
            }
            else if (enumValue == TargetTypesEnum.FenlalioReplyTerms)
            {
                return TargetTypesDataContract.FenlalioReplyTerms;
            }
            else if (enumValue == TargetTypesEnum.OpenEnvelopesAction)
            {
                return TargetTypesDataContract.OpenEnvelopesAction;
            }
            else if (enumValue == TargetTypesEnum.Reply)
            {
                return TargetTypesDataContract.Reply;
            }
            else if (enumValue == TargetTypesEnum.RequestDigitalCertificates)
            {
                return TargetTypesDataContract.RequestDigitalCertificates;
            }
            else if (enumValue == TargetTypesEnum.User)
            {
                return TargetTypesDataContract.User;
            }

            // Reached only for a business value that no branch matches.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable twin of the method above. It returns null for null and otherwise uses the
        /// same sixteen branches.
        /// </summary>
        public static TargetTypesDataContract? Transform(TargetTypesEnum? enumValue)
        {
            // The guard keeps a null input away from the throw, so null maps to null.
            if (enumValue != null)
            {
                if (enumValue == TargetTypesEnum.BidEvaluation)
                {
                    return TargetTypesDataContract.BidEvaluation;
                }
                else if (enumValue == TargetTypesEnum.Contract)
                {
                    return TargetTypesDataContract.Contract;
                }
                else if (enumValue == TargetTypesEnum.ContractDocument)
                {
                    return TargetTypesDataContract.ContractDocument;
                }
                else if (enumValue == TargetTypesEnum.Market)
                {
                    return TargetTypesDataContract.Market;
                }
                else if (enumValue == TargetTypesEnum.Opportunity)
                {
                    return TargetTypesDataContract.Opportunity;
                }
                else if (enumValue == TargetTypesEnum.OpportunityDocument)
                {
                    return TargetTypesDataContract.OpportunityDocument;
                }
                else if (enumValue == TargetTypesEnum.SectionOffer)
                {
                    return TargetTypesDataContract.SectionOffer;
                }
                else if (enumValue == TargetTypesEnum.SectionOfferDocument)
                {
                    return TargetTypesDataContract.SectionOfferDocument;
                }
                else if (enumValue == TargetTypesEnum.CancelRequestAfterPublish)
                {
                    return TargetTypesDataContract.CancelRequestAfterPublish;
                }
                else if (enumValue == TargetTypesEnum.CancelRequestBeforePublish)
                {
                    return TargetTypesDataContract.CancelRequestBeforePublish;
                }
                else if (enumValue == TargetTypesEnum.Company)
                {
                    return TargetTypesDataContract.Company;
                }
                else if (enumValue == TargetTypesEnum.FenlalioReplyTerms)
                {
                    return TargetTypesDataContract.FenlalioReplyTerms;
                }
                else if (enumValue == TargetTypesEnum.OpenEnvelopesAction)
                {
                    return TargetTypesDataContract.OpenEnvelopesAction;
                }
                else if (enumValue == TargetTypesEnum.Reply)
                {
                    return TargetTypesDataContract.Reply;
                }
                else if (enumValue == TargetTypesEnum.RequestDigitalCertificates)
                {
                    return TargetTypesDataContract.RequestDigitalCertificates;
                }
                else if (enumValue == TargetTypesEnum.User)
                {
                    return TargetTypesDataContract.User;
                }

                // Thrown for a non-null value with no branch; the nullable signature does not hide
                // unknown values.
                throw new NotSupportedException();
            }

            // Only a null input gets here.
            return null;
        }

        /// <summary>
        /// Converts a business list of target types into a data-contract wrapper. A null or empty
        /// input returns null. Otherwise the method builds a fresh Items list, copies
        /// HasMoreEntities, and converts each element in order.
        /// </summary>
        public static CustomListDataContract<TargetTypesDataContract> Transform(CustomList<TargetTypesEnum> enumList)
        {
            CustomListDataContract<TargetTypesDataContract> enumDcList = null;

            // The null test comes first, so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<TargetTypesDataContract>();
                // Items is created before the loop so that every Add below has a list to go into.
                enumDcList.Items = new CustomList<TargetTypesDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TargetTypesEnum item in enumList)
                {
                    // The non-nullable business-to-contract overload is chosen for each element.
                    // One unmapped element throws, and the wrapper built so far is never returned.
                    enumDcList.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input; otherwise the wrapper holds one entry per
            // source element.
            return enumDcList;
        }

        #endregion Transform Dc

        #endregion TargetTypesEnum

        #endregion Transformation Methods

    }
}
