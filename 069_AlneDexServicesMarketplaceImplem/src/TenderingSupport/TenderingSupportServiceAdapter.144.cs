/*
 * Converts enum values between service data-contract types and the entity enums used inside the
 * marketplace tendering-support code. It covers four enum families: item line types with ten
 * values, item-line ordering parameters with two, reply evaluation search ordering with six, and
 * price list requirement restriction types with four. Each value converts member by member through
 * a chain of equality checks. Nullable overloads pass null through unchanged. List overloads turn
 * a null or empty list into null, and otherwise build a new list, copy the paging flag
 * HasMoreEntities and convert each item through the single-value overloads. A value with no
 * matching branch throws NotSupportedException.
 */
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA.Exceptions;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

      #region CustomMethods               
        /// <summary>
        /// Maps a nullable item line type contract value to the entity enum by comparing it against
        /// each of the ten known members in turn. Null in gives null out, and a defined but
        /// unmatched value throws. Adding a member to either enum therefore needs a new branch
        /// here, as well as in the two reverse overloads below.
        /// </summary>
        public static ItemLineTypeEnum? Transform(ItemLineTypeDataContract? enumDcValue)
        {
            // Only a value that is present is mapped. The null case falls through to the return at
            // the end instead of throwing.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ItemLineTypeDataContract.Heading)
                {
                    return ItemLineTypeEnum.Heading;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.Item)
                {
                    return ItemLineTypeEnum.Item;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.LabourQuantityRow)
                {
                    return ItemLineTypeEnum.LabourQuantityRow;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.HeadingFakeAmountTotal)
                {
                    return ItemLineTypeEnum.HeadingFakeAmountTotal;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.HeadingAmountAverage)
                {
                    return ItemLineTypeEnum.HeadingAmountAverage;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.HeadingAmountMedian)
                {
                    return ItemLineTypeEnum.HeadingAmountMedian;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.HeadingMarkupAmountTotal)
                {
                    return ItemLineTypeEnum.HeadingMarkupAmountTotal;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.AdminFeeService)
                {
                    return ItemLineTypeEnum.AdminFeeService;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.Asset)
                {
                    return ItemLineTypeEnum.Asset;
                }
                if (enumDcValue.Value == ItemLineTypeDataContract.HeadingActivityAmountTotal)
                {
                    return ItemLineTypeEnum.HeadingActivityAmountTotal;
                }
                // Reached when the contract holds a value not covered above, such as a new member
                // or a number cast into the enum. Failing loudly keeps an unknown line type from
                // being stored as some other type.
                throw new System.NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// Converts a contract list of item line types into an entity list, keeping its order and
        /// paging flag. The count is read from the wrapper itself, but the values are read from its
        /// Items collection.
        /// </summary>
        public static CustomList<ItemLineTypeEnum> Transform(CustomListDataContract<ItemLineTypeDataContract> enumDcListValue)
        {
            CustomList<ItemLineTypeEnum> returnTransformedValues = null;
            
            // Both null and an empty list produce null rather than an empty CustomList, so callers
            // have to handle null. For example, a list with Count 0 returns null, and
            // HasMoreEntities from that input is not carried over.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnTransformedValues = new CustomList<ItemLineTypeEnum>();
                // Carries the paging flag across, so a caller can still tell that more entities
                // exist beyond this page. For example, an input of [Heading, Asset] with
                // HasMoreEntities true gives [Heading, Asset] with HasMoreEntities true.
                returnTransformedValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // Each item goes through the single-value Transform, so an unknown member anywhere
                // in the list aborts the whole conversion with NotSupportedException, and no
                // partial list is returned.
                foreach (ItemLineTypeDataContract tempEnumDc in enumDcListValue.Items)
                {
                    returnTransformedValues.Add(Transform(tempEnumDc));
                }
            }
            
            // Returns either null or a list filled with exactly as many items as the input held.
            return returnTransformedValues;
        } 
        
        /// <summary>
        /// Reverse mapping from the entity item line type to its contract value, used for outgoing
        /// data. The input is not nullable, so every call either returns a contract member or
        /// throws.
        /// </summary>
        public static ItemLineTypeDataContract Transform(ItemLineTypeEnum enumValue)
        {
            if (enumValue == ItemLineTypeEnum.Heading) {
                return ItemLineTypeDataContract.Heading;
            }
            if (enumValue == ItemLineTypeEnum.Item) {
                return ItemLineTypeDataContract.Item;
            }
            if (enumValue == ItemLineTypeEnum.LabourQuantityRow) {
                return ItemLineTypeDataContract.LabourQuantityRow;
            }
            if (enumValue == ItemLineTypeEnum.HeadingFakeAmountTotal) {
                return ItemLineTypeDataContract.HeadingFakeAmountTotal;
            }
            if (enumValue == ItemLineTypeEnum.HeadingAmountAverage) {
                return ItemLineTypeDataContract.HeadingAmountAverage;
            }
            if (enumValue == ItemLineTypeEnum.HeadingAmountMedian) {
                return ItemLineTypeDataContract.HeadingAmountMedian;
            }
            if (enumValue == ItemLineTypeEnum.HeadingMarkupAmountTotal) {
                return ItemLineTypeDataContract.HeadingMarkupAmountTotal;
            }
            if (enumValue == ItemLineTypeEnum.AdminFeeService) {
                return ItemLineTypeDataContract.AdminFeeService;
            }
            if (enumValue == ItemLineTypeEnum.Asset) {
                return ItemLineTypeDataContract.Asset;
            }
            if (enumValue == ItemLineTypeEnum.HeadingActivityAmountTotal) {
                return ItemLineTypeDataContract.HeadingActivityAmountTotal;
            }
            // An entity value outside the ten handled members, for example an integer cast into
            // the enum, ends here instead of being sent out with a wrong type.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the reverse mapping. It repeats the same ten branches as the
        /// non-nullable overload rather than calling it, so both must be edited together when
        /// members change.
        /// </summary>
        public static ItemLineTypeDataContract? Transform(ItemLineTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == ItemLineTypeEnum.Heading) {
                    return ItemLineTypeDataContract.Heading;
                }
                if (enumValue.Value == ItemLineTypeEnum.Item) {
                    return ItemLineTypeDataContract.Item;
                }
                if (enumValue.Value == ItemLineTypeEnum.LabourQuantityRow) {
                    return ItemLineTypeDataContract.LabourQuantityRow;
                }
                if (enumValue.Value == ItemLineTypeEnum.HeadingFakeAmountTotal) {
                    return ItemLineTypeDataContract.HeadingFakeAmountTotal;
                }
                if (enumValue.Value == ItemLineTypeEnum.HeadingAmountAverage) {
                    return ItemLineTypeDataContract.HeadingAmountAverage;
                }
                if (enumValue.Value == ItemLineTypeEnum.HeadingAmountMedian) {
                    return ItemLineTypeDataContract.HeadingAmountMedian;
                }
                if (enumValue.Value == ItemLineTypeEnum.HeadingMarkupAmountTotal) {
                    return ItemLineTypeDataContract.HeadingMarkupAmountTotal;
                }
                if (enumValue.Value == ItemLineTypeEnum.AdminFeeService) {
                    return ItemLineTypeDataContract.AdminFeeService;
                }
                if (enumValue.Value == ItemLineTypeEnum.Asset) {
                    return ItemLineTypeDataContract.Asset;
                }
                if (enumValue.Value == ItemLineTypeEnum.HeadingActivityAmountTotal) {
                    return ItemLineTypeDataContract.HeadingActivityAmountTotal;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list of item line types. The contract wrapper
        /// needs its Items collection created explicitly before anything is added.
        /// </summary>
        public static CustomListDataContract<ItemLineTypeDataContract> Transform(CustomList<ItemLineTypeEnum> enumList)
        {
            CustomListDataContract<ItemLineTypeDataContract> returnTransformedValues = null;
            
            // Null or empty input gives a null contract list, matching the inbound list overload,
            // so an empty page does not round-trip as an empty list.
            if (enumList != null && enumList.Count > 0)
            {
                returnTransformedValues = new CustomListDataContract<ItemLineTypeDataContract>();
                // The new wrapper's Items collection is assigned here. Without this assignment,
                // the Add calls in the loop below would have no collection to work on.
                returnTransformedValues.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ItemLineTypeDataContract>();
                // Keeps the more-pages indicator across the boundary, so the receiver can ask for
                // the next page.
                returnTransformedValues.HasMoreEntities = enumList.HasMoreEntities;
              
                // Iterates the entity list directly, since CustomList is itself enumerable. Each
                // element goes through the non-nullable reverse overload, so a single unsupported
                // value throws for the whole list.
                foreach (ItemLineTypeEnum tempEnum in enumList)
                {
                    returnTransformedValues.Items.Add(Transform(tempEnum));
                }
            }
            
            return returnTransformedValues;
        }
                        
        /// <summary>
        /// Maps the nullable ordering parameter for business item lines from contract to entity.
        /// Only Position and Description are recognised, null passes through, and any other value
        /// throws.
        /// </summary>
        public static GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum? Transform(GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract.Position)
                {
                    return GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum.Position;
                }
                if (enumDcValue.Value == GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract.Description)
                {
                    return GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum.Description;
                }
                // Any contract value besides the two ordering options is rejected, rather than
                // silently falling back to a default sort order.
                throw new System.NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// List form of the ordering-parameter mapping. Null or empty input yields null, and the
        /// paging flag is copied as in the other list overloads.
        /// </summary>
        public static CustomList<GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum> Transform(CustomListDataContract<GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum> returnTransformedValues = null;
            
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnTransformedValues = new CustomList<GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum>();
                returnTransformedValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract tempEnumDc in enumDcListValue.Items)
                {
                    // Each non-nullable item is lifted into the nullable overload. A value that
                    // goes in that way comes back either non-null or as an exception, so reading
                    // .Value here cannot meet a missing value.
                    returnTransformedValues.Add(Transform(tempEnumDc).Value);
                }
            }
            
            return returnTransformedValues;
        } 
        
        /// <summary>
        /// Reverse nullable mapping of the two ordering options to their contract form. Null yields
        /// null, and an unknown value throws.
        /// </summary>
        public static GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract? Transform(GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum.Position) {
                    return GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract.Position;
                }
                if (enumValue.Value == GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum.Description) {
                    return GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract.Description;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list of ordering parameters from the entity list, creating Items
        /// first and preserving HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract> Transform(CustomList<GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum> enumList)
        {
            CustomListDataContract<GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract> returnTransformedValues = null;
            
            if (enumList != null && enumList.Count > 0)
            {
                returnTransformedValues = new CustomListDataContract<GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract>();
                returnTransformedValues.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetBusinessItemLinesByContainerIdsWithNolockOrderParamDataContract>();
                returnTransformedValues.HasMoreEntities = enumList.HasMoreEntities;
              
                foreach (GetBusinessItemLinesByContainerIdsWithNolockOrderParamEnum tempEnum in enumList)
                {
                    // Elements of the entity list are never null, so the nullable overload's
                    // result always has a value here unless the mapping threw first.
                    returnTransformedValues.Items.Add(Transform(tempEnum).Value);
                }
            }
            
            return returnTransformedValues;
        }
                
        /// <summary>
        /// Non-nullable mapping of the reply evaluation search order from contract to entity. None
        /// is an ordinary member here and maps to None; it is not treated like a missing value.
        /// </summary>
        public static ReplyEvaluationSearchOrderParamEnum Transform(ReplyEvaluationSearchOrderParamDataContract enumDcValue)
        {
            // None is checked like any other member, so a caller sending None gets None back
            // rather than null or an exception.
            if (enumDcValue == ReplyEvaluationSearchOrderParamDataContract.None)
            {
                return ReplyEvaluationSearchOrderParamEnum.None;
            }
            if (enumDcValue == ReplyEvaluationSearchOrderParamDataContract.Name)
            {
                return ReplyEvaluationSearchOrderParamEnum.Name;
            }
            if (enumDcValue == ReplyEvaluationSearchOrderParamDataContract.TaxIdentification)
            {
                return ReplyEvaluationSearchOrderParamEnum.TaxIdentification;
            }
            if (enumDcValue == ReplyEvaluationSearchOrderParamDataContract.InvitationStatus)
            {
                return ReplyEvaluationSearchOrderParamEnum.InvitationStatus;
            }
            if (enumDcValue == ReplyEvaluationSearchOrderParamDataContract.EvaluationResult)
            {
                return ReplyEvaluationSearchOrderParamEnum.EvaluationResult;
            }
            if (enumDcValue == ReplyEvaluationSearchOrderParamDataContract.EvaluationOrdering)
            {
                return ReplyEvaluationSearchOrderParamEnum.EvaluationOrdering;
            }
            // Only the six listed members are accepted. Anything else stops the conversion instead
            // of picking an arbitrary search order.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable variant of the same six-way mapping. A null input returns null, which differs
        /// from passing None, and None maps to None.
        /// </summary>
        public static ReplyEvaluationSearchOrderParamEnum? Transform(ReplyEvaluationSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ReplyEvaluationSearchOrderParamDataContract.None)
                {
                    return ReplyEvaluationSearchOrderParamEnum.None;
                }
                if (enumDcValue.Value == ReplyEvaluationSearchOrderParamDataContract.Name)
                {
                    return ReplyEvaluationSearchOrderParamEnum.Name;
                }
                if (enumDcValue.Value == ReplyEvaluationSearchOrderParamDataContract.TaxIdentification)
                {
                    return ReplyEvaluationSearchOrderParamEnum.TaxIdentification;
                }
                if (enumDcValue.Value == ReplyEvaluationSearchOrderParamDataContract.InvitationStatus)
                {
                    return ReplyEvaluationSearchOrderParamEnum.InvitationStatus;
                }
                if (enumDcValue.Value == ReplyEvaluationSearchOrderParamDataContract.EvaluationResult)
                {
                    return ReplyEvaluationSearchOrderParamEnum.EvaluationResult;
                }
                if (enumDcValue.Value == ReplyEvaluationSearchOrderParamDataContract.EvaluationOrdering)
                {
                    return ReplyEvaluationSearchOrderParamEnum.EvaluationOrdering;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// Converts a contract list of search-order values. Null or empty input gives null, and
        /// otherwise the values are copied in order along with the paging flag.
        /// </summary>
        public static CustomList<ReplyEvaluationSearchOrderParamEnum> Transform(CustomListDataContract<ReplyEvaluationSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ReplyEvaluationSearchOrderParamEnum> returnTransformedValues = null;
            
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnTransformedValues = new CustomList<ReplyEvaluationSearchOrderParamEnum>();
                returnTransformedValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (ReplyEvaluationSearchOrderParamDataContract tempEnumDc in enumDcListValue.Items)
                {
                    // The item is a non-nullable contract value, so the non-nullable overload
                    // above handles it, and its result goes straight into the entity list without
                    // unwrapping.
                    returnTransformedValues.Add(Transform(tempEnumDc));
                }
            }
            
            return returnTransformedValues;
        } 
        
        /// <summary>
        /// Reverse non-nullable mapping of the six search-order members to contract values,
        /// throwing on anything unrecognised.
        /// </summary>
        public static ReplyEvaluationSearchOrderParamDataContract Transform(ReplyEvaluationSearchOrderParamEnum enumValue)
        {
            if (enumValue == ReplyEvaluationSearchOrderParamEnum.None) {
                return ReplyEvaluationSearchOrderParamDataContract.None;
            }
            if (enumValue == ReplyEvaluationSearchOrderParamEnum.Name) {
                return ReplyEvaluationSearchOrderParamDataContract.Name;
            }
            if (enumValue == ReplyEvaluationSearchOrderParamEnum.TaxIdentification) {
                return ReplyEvaluationSearchOrderParamDataContract.TaxIdentification;
            }
            if (enumValue == ReplyEvaluationSearchOrderParamEnum.InvitationStatus) {
                return ReplyEvaluationSearchOrderParamDataContract.InvitationStatus;
            }
            if (enumValue == ReplyEvaluationSearchOrderParamEnum.EvaluationResult) {
                return ReplyEvaluationSearchOrderParamDataContract.EvaluationResult;
            }
            if (enumValue == ReplyEvaluationSearchOrderParamEnum.EvaluationOrdering) {
                return ReplyEvaluationSearchOrderParamDataContract.EvaluationOrdering;
            }
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable reverse mapping. Null stays null, and each of the six members maps to the
        /// contract member of the same name.
        /// </summary>
        public static ReplyEvaluationSearchOrderParamDataContract? Transform(ReplyEvaluationSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == ReplyEvaluationSearchOrderParamEnum.None) {
                    return ReplyEvaluationSearchOrderParamDataContract.None;
                }
                if (enumValue.Value == ReplyEvaluationSearchOrderParamEnum.Name) {
                    return ReplyEvaluationSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == ReplyEvaluationSearchOrderParamEnum.TaxIdentification) {
                    return ReplyEvaluationSearchOrderParamDataContract.TaxIdentification;
                }
                if (enumValue.Value == ReplyEvaluationSearchOrderParamEnum.InvitationStatus) {
                    return ReplyEvaluationSearchOrderParamDataContract.InvitationStatus;
                }
                if (enumValue.Value == ReplyEvaluationSearchOrderParamEnum.EvaluationResult) {
                    return ReplyEvaluationSearchOrderParamDataContract.EvaluationResult;
                }
                if (enumValue.Value == ReplyEvaluationSearchOrderParamEnum.EvaluationOrdering) {
                    return ReplyEvaluationSearchOrderParamDataContract.EvaluationOrdering;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the outgoing contract list of search-order values. It allocates Items, copies
        /// HasMoreEntities and converts each element in order, and null or empty input returns
        /// null.
        /// </summary>
        public static CustomListDataContract<ReplyEvaluationSearchOrderParamDataContract> Transform(CustomList<ReplyEvaluationSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ReplyEvaluationSearchOrderParamDataContract> returnTransformedValues = null;
            
            if (enumList != null && enumList.Count > 0)
            {
                returnTransformedValues = new CustomListDataContract<ReplyEvaluationSearchOrderParamDataContract>();
                returnTransformedValues.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyEvaluationSearchOrderParamDataContract>();
                returnTransformedValues.HasMoreEntities = enumList.HasMoreEntities;
              
                foreach (ReplyEvaluationSearchOrderParamEnum tempEnum in enumList)
                {
                    // Uses the non-nullable reverse overload, since the list elements are plain
                    // enum values, so no .Value unwrapping is needed.
                    returnTransformedValues.Items.Add(Transform(tempEnum));
                }
            }
            
            return returnTransformedValues;
        }
                
        /// <summary>
        /// Maps the contract price list restriction type to the entity enum. Besides None, the
        /// three restriction kinds are Date, Value and their combination DateAndValue, each mapped
        /// to the member of the same name, and any other value throws.
        /// </summary>
        public static PriceListRequirementRestrictionTypeEnum Transform(PriceListRequirementRestrictionTypeDataContract enumDcValue)
        {
            if (enumDcValue == PriceListRequirementRestrictionTypeDataContract.None)
            {
                return PriceListRequirementRestrictionTypeEnum.None;
            }
            if (enumDcValue == PriceListRequirementRestrictionTypeDataContract.Date)
            {
                return PriceListRequirementRestrictionTypeEnum.Date;
            }
            if (enumDcValue == PriceListRequirementRestrictionTypeDataContract.Value)
            {
                return PriceListRequirementRestrictionTypeEnum.Value;
            }
            if (enumDcValue == PriceListRequirementRestrictionTypeDataContract.DateAndValue)
            {
                return PriceListRequirementRestrictionTypeEnum.DateAndValue;
            }
            // An unrecognised restriction type is rejected here, so a price list requirement never
            // gets a default restriction by accident.
            throw new System.NotSupportedException();
        }
  
        #endregion 

    }
}
