/*
 * Converts tendering enum values in both directions between the marketplace entity enums and the
 * service data-contract enums, for single values, nullable values and paged lists. Every scalar
 * overload is an explicit chain of member-by-member comparisons rather than a numeric cast, so the
 * two enum types can differ in underlying numbers; any value not covered by a branch throws
 * NotSupportedException. The nullable overloads pass null straight through, and the list overloads
 * convert element by element through the scalar Transform for the same type while copying the
 * HasMoreEntities paging flag. All methods are static and share no state, so they can be called in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.BaseWCF.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using ProdBaseEnt = Fenlalio.CommonLibrary.EntitiesBase;
using ProdBaseService = Fenlalio.CommonLibrary.Services;
using ProdBaseDC = Fenlalio.CommonLibrary.SOA;
using RefEnt = Fenlalio.ReferenceData.Entities;
using RefSer = Fenlalio.ReferenceData.Services;
using RefDC = Fenlalio.ReferenceData.SOA;
using BaseEnt = AlneDex.CommonBusiness.Entities;
using BaseDC = AlneDex.CommonBusiness.SOA;
using BaseSer = AlneDex.CommonBusiness.Services;
using CommSer = AlneDex.Services.Community;
using CommDC = AlneDex.Services.Community.SOA;
using CommEnt = AlneDex.Entities.Community;
using CommServCont = AlneDex.Services.Community.Contracts;
using TransServCont = Fenlalio.Translator.Services.Contracts;
using BLTempServCont = AlneDex.BLTemplate.Services.Contracts;
using CommServImpl = AlneDex.Services.Community.Implementation;
using PaymentGatewayServCont = AlneDex.PaymentGateway.Services.Contracts;
using MarketEnt = AlneDex.Entities.Marketplace;
using MarketDC = AlneDex.Services.Marketplace.SOA;
using MarketSer = AlneDex.Services.Marketplace;
using MarketServCont = AlneDex.Services.Marketplace.Contracts;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region NumberOfOperatorsTypeEnum

        #region Enum Transformations

        #region Enum to DataContract

        /// <summary>
        /// Builds the data-contract list for operator-count types and converts each entry through
        /// the single-value Transform for that enum. Null or empty input both yield null rather
        /// than an empty container. For example, a list with 3 entries and HasMoreEntities true
        /// gives a container with 3 Items and HasMoreEntities true. An empty list whose
        /// HasMoreEntities is true still yields null, so the flag is not carried in that case.
        /// </summary>
        public static CustomListDataContract<MarketServCont.Tendering.NumberOfOperatorsTypeDataContract> Transform(
            CustomList<MarketEnt.Tendering.NumberOfOperatorsTypeEnum> enumList)
        {
            // Stays null unless the guard below finds at least one entry, so callers must handle a
            // null result for empty input.
            CustomListDataContract<MarketServCont.Tendering.NumberOfOperatorsTypeDataContract> enumDcListValue = null;
            // The null check must come first, because the && short-circuits before Count is read
            // on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // The container and its Items collection are created separately, and Items must
                // exist before the loop adds to it.
                enumDcListValue =
                    new CustomListDataContract<MarketServCont.Tendering.NumberOfOperatorsTypeDataContract>();
                enumDcListValue.Items = new CustomList<MarketServCont.Tendering.NumberOfOperatorsTypeDataContract>();
                // Copies the paging flag so a client can still tell that more results exist beyond
                // this page.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Input order is kept, and duplicates are converted one by one, so the output has
                // exactly one entry per input entry.
                foreach (MarketEnt.Tendering.NumberOfOperatorsTypeEnum enumItem in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            // Returns either null or a container holding one converted value per input element; an
            // element with no mapping aborts the whole call with NotSupportedException from the
            // per-item Transform.
            return enumDcListValue;
        }

        #endregion

        #endregion
        #endregion

        #region IncotermsEnum

        #region Enum Transformations

        #region DataContract to Enum

        /// <summary>
        /// Maps an incoming Incoterms data-contract value to the entity enum by comparing it with
        /// each of the seven handled members in turn and returning the first match. A value outside
        /// those members, such as an undefined integer cast to the enum, reaches the final else and
        /// throws NotSupportedException instead of being passed through. A member added to either
        /// enum needs a new branch here, or it will throw.
        /// </summary>
        public static MarketEnt.Tendering.IncotermsEnum Transform(MarketServCont.Tendering.IncotermsDataContract enumDcValue)
        {
            // Each member appears once in the chain, so the order of the branches does not change
            // the result, only how many comparisons run.
            if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.EXW)
                return MarketEnt.Tendering.IncotermsEnum.EXW;
            else if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.FCA)
                return MarketEnt.Tendering.IncotermsEnum.FCA;
            else if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.FAS)
                return MarketEnt.Tendering.IncotermsEnum.FAS;
            else if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.FOB)
                return MarketEnt.Tendering.IncotermsEnum.FOB;
            else if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.CPT)
                return MarketEnt.Tendering.IncotermsEnum.CPT;
            else if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.CFR)
                return MarketEnt.Tendering.IncotermsEnum.CFR;
            else if (enumDcValue == MarketServCont.Tendering.IncotermsDataContract.CIF)
                return MarketEnt.Tendering.IncotermsEnum.CIF;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the Incoterms data-contract conversion. A null input returns null
        /// without any comparison; a non-null value follows the same seven-branch chain as the
        /// non-nullable overload. For example, FOB gives FOB and null gives null, while an unmapped
        /// value still throws NotSupportedException.
        /// </summary>
        public static MarketEnt.Tendering.IncotermsEnum? Transform(MarketServCont.Tendering.IncotermsDataContract? enumDcValue)
        {
            // Testing HasValue first keeps the later .Value reads from throwing
            // InvalidOperationException on a null input.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.EXW)
                    return MarketEnt.Tendering.IncotermsEnum.EXW;
                else if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.FCA)
                    return MarketEnt.Tendering.IncotermsEnum.FCA;
                else if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.FAS)
                    return MarketEnt.Tendering.IncotermsEnum.FAS;
                else if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.FOB)
                    return MarketEnt.Tendering.IncotermsEnum.FOB;
                else if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.CPT)
                    return MarketEnt.Tendering.IncotermsEnum.CPT;
                else if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.CFR)
                    return MarketEnt.Tendering.IncotermsEnum.CFR;
                else if (enumDcValue.Value == MarketServCont.Tendering.IncotermsDataContract.CIF)
                    return MarketEnt.Tendering.IncotermsEnum.CIF;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a paged Incoterms data-contract list into an entity list, keeping element order
        /// and the HasMoreEntities flag. Null or empty input returns null, not an empty list, so
        /// callers must null-check the result.
        /// </summary>
        public static CustomList<MarketEnt.Tendering.IncotermsEnum>
            Transform(CustomListDataContract<MarketServCont.Tendering.IncotermsDataContract> enumDcListValue)
        {
            // Stays null when the guard below fails, which covers both a missing container and one
            // with no entries.
            CustomList<MarketEnt.Tendering.IncotermsEnum> enumList = null;
            // Emptiness is judged by the container's own Count, while the loop below walks its
            // Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<MarketEnt.Tendering.IncotermsEnum>();
                // The paging flag is copied before the elements are converted, so it is set even
                // if a later element throws, although the partly filled list is then discarded.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is a non-nullable value, so it is converted with the non-nullable
                // overload, which throws on an unmapped member.
                foreach (MarketServCont.Tendering.IncotermsDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        #endregion
        #region Enum to DataContract

        /// <summary>
        /// Maps an entity Incoterms value to its data-contract counterpart through the same seven
        /// explicit comparisons used in the opposite direction. The two chains must list the same
        /// members, or a value could convert one way but throw NotSupportedException on the way
        /// back.
        /// </summary>
        public static MarketServCont.Tendering.IncotermsDataContract Transform(MarketEnt.Tendering.IncotermsEnum enumValue)
        {
            if (enumValue == MarketEnt.Tendering.IncotermsEnum.EXW)
                return MarketServCont.Tendering.IncotermsDataContract.EXW;
            else if (enumValue == MarketEnt.Tendering.IncotermsEnum.FCA)
                return MarketServCont.Tendering.IncotermsDataContract.FCA;
            else if (enumValue == MarketEnt.Tendering.IncotermsEnum.FAS)
                return MarketServCont.Tendering.IncotermsDataContract.FAS;
            else if (enumValue == MarketEnt.Tendering.IncotermsEnum.FOB)
                return MarketServCont.Tendering.IncotermsDataContract.FOB;
            else if (enumValue == MarketEnt.Tendering.IncotermsEnum.CPT)
                return MarketServCont.Tendering.IncotermsDataContract.CPT;
            else if (enumValue == MarketEnt.Tendering.IncotermsEnum.CFR)
                return MarketServCont.Tendering.IncotermsDataContract.CFR;
            else if (enumValue == MarketEnt.Tendering.IncotermsEnum.CIF)
                return MarketServCont.Tendering.IncotermsDataContract.CIF;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract conversion for Incoterms. Null returns null; any other value
        /// follows the seven-branch chain, and an unmapped value throws NotSupportedException.
        /// </summary>
        public static MarketServCont.Tendering.IncotermsDataContract? Transform(MarketEnt.Tendering.IncotermsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.EXW)
                    return MarketServCont.Tendering.IncotermsDataContract.EXW;
                else if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.FCA)
                    return MarketServCont.Tendering.IncotermsDataContract.FCA;
                else if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.FAS)
                    return MarketServCont.Tendering.IncotermsDataContract.FAS;
                else if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.FOB)
                    return MarketServCont.Tendering.IncotermsDataContract.FOB;
                else if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.CPT)
                    return MarketServCont.Tendering.IncotermsDataContract.CPT;
                else if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.CFR)
                    return MarketServCont.Tendering.IncotermsDataContract.CFR;
                else if (enumValue.Value == MarketEnt.Tendering.IncotermsEnum.CIF)
                    return MarketServCont.Tendering.IncotermsDataContract.CIF;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts an entity Incoterms list into a paged data-contract container. Null or empty
        /// input returns null. Otherwise a new container and Items list are created,
        /// HasMoreEntities is copied, and each value is mapped in order. For example, [EXW, CIF]
        /// gives Items [EXW, CIF] with the same paging flag.
        /// </summary>
        public static CustomListDataContract<MarketServCont.Tendering.IncotermsDataContract>
            Transform(CustomList<MarketEnt.Tendering.IncotermsEnum> enumList)
        {
            CustomListDataContract<MarketServCont.Tendering.IncotermsDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<MarketServCont.Tendering.IncotermsDataContract>();
                // Items is assigned explicitly because the loop adds through enumDcListValue.Items
                // on the new container.
                enumDcListValue.Items = new CustomList<MarketServCont.Tendering.IncotermsDataContract>();
                // Keeps the paging signal for clients that request further pages.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (MarketEnt.Tendering.IncotermsEnum enumItem in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            return enumDcListValue;
        }

        #endregion

        #endregion
        #endregion

        #region GetComparativeEvaluationPossibleItemsOrderParamEnum

        #region Enum Transformations

        #region DataContract to Enum

        /// <summary>
        /// Maps the nullable ordering parameter for comparative-evaluation items from the contract
        /// to the entity enum. Only Name and OfferCreationTime are handled. Null returns null,
        /// meaning the caller gave no ordering, and any other value throws NotSupportedException.
        /// </summary>
        public static MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum? Transform(MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract.Name)
                    return MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum.Name;
                else if (enumDcValue.Value == MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract.OfferCreationTime)
                    return MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum.OfferCreationTime;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a list of contract ordering parameters to entity values, one element at a time
        /// in input order. Null or empty input returns null, and the HasMoreEntities flag is copied
        /// onto the new list.
        /// </summary>
        public static CustomList<MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum>
            Transform(CustomListDataContract<MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract> enumDcListValue)
        {
            CustomList<MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are read from Items, while emptiness is checked on the container's
                // Count above.
                foreach (MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        #endregion
        #region Enum to DataContract

        /// <summary>
        /// Reverse of the contract-to-entity ordering mapping. Null stays null, Name and
        /// OfferCreationTime map to their namesakes, and anything else throws
        /// NotSupportedException.
        /// </summary>
        public static MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract? Transform(MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum.Name)
                    return MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract.Name;
                else if (enumValue.Value == MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum.OfferCreationTime)
                    return MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract.OfferCreationTime;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a data-contract container from a list of entity ordering parameters. Null or
        /// empty input gives null. Otherwise the container gets a fresh Items list and a copied
        /// HasMoreEntities flag, and receives one converted value per element.
        /// </summary>
        public static CustomListDataContract<MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract>
            Transform(CustomList<MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum> enumList)
        {
            CustomListDataContract<MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract>();
                enumDcListValue.Items = new CustomList<MarketServCont.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (MarketEnt.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum enumItem in enumList)
                {
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            return enumDcListValue;
        }

        #endregion

        #endregion
        #endregion

        #region EvaluationSheetIndexedSearchOrderParamEnum

        #region Enum Transformations

        #region DataContract to Enum

        /// <summary>
        /// Maps the contract sort key for indexed evaluation-sheet searches to the entity enum
        /// across its eleven handled members, from Score through ScopeOfTenderText. Each branch
        /// returns the member with the same name on the other side. A value not in the chain throws
        /// NotSupportedException, so adding a sort column means extending this chain and its
        /// counterparts.
        /// </summary>
        public static MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum Transform(MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Score)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Score;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.MarginOfVictoryText)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.MarginOfVictoryText;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Status)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Status;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.OfferCreationTime)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.OfferCreationTime;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.BudgetMin)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.BudgetMin;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.BudgetMax)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.BudgetMax;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.RegionName)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.RegionName;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CountryName)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CountryName;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.DeliveryDate)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.DeliveryDate;
            else if (enumDcValue == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ScopeOfTenderText)
                return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ScopeOfTenderText;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the evaluation-sheet sort-key mapping. A null input returns null,
        /// which lets a search request leave the sort key unset. A non-null value runs the same
        /// eleven comparisons and throws NotSupportedException when none match.
        /// </summary>
        public static MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum? Transform(MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Score)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Score;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.MarginOfVictoryText)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.MarginOfVictoryText;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Status)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Status;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.OfferCreationTime)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.OfferCreationTime;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.BudgetMin)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.BudgetMin;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.BudgetMax)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.BudgetMax;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.RegionName)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.RegionName;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CountryName)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CountryName;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.DeliveryDate)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.DeliveryDate;
                else if (enumDcValue.Value == MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ScopeOfTenderText)
                    return MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ScopeOfTenderText;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a paged list of contract sort keys to entity sort keys. The element order is
        /// kept, which matters if callers treat the list as a priority of sort columns. Null or
        /// empty input returns null, and HasMoreEntities is copied onto the result.
        /// </summary>
        public static CustomList<MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum>
            Transform(CustomListDataContract<MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        #endregion
        #region Enum to DataContract

        /// <summary>
        /// Maps an entity sort key for evaluation-sheet searches back to the data-contract enum
        /// using the same eleven branches as the incoming conversion. A round trip through both
        /// methods returns the original member. A member missing from this chain throws
        /// NotSupportedException when a result is serialized back to the client.
        /// </summary>
        public static MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract Transform(MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Score)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Score;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.MarginOfVictoryText)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.MarginOfVictoryText;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Status)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Status;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.OfferCreationTime)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.OfferCreationTime;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.BudgetMin)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.BudgetMin;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.BudgetMax)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.BudgetMax;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.RegionName)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.RegionName;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CountryName)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CountryName;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.DeliveryDate)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.DeliveryDate;
            else if (enumValue == MarketEnt.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ScopeOfTenderText)
                return MarketServCont.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ScopeOfTenderText;
            else
                throw new NotSupportedException();
        }

        #endregion
        #endregion
        #endregion
    }
}
