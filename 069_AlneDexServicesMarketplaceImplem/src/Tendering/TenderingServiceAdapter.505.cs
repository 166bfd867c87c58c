/*
 * Converts tendering enum values between their data contract form and their entity form, one
 * member at a time by name. For the place-document, supplier-evaluation-location and lot
 * assessment state pairs, each direction has three overloads: a single value, a nullable value and
 * a paged list. For the search-order parameter pair, the contract-to-entity direction has all
 * three and the entity-to-contract direction has only the single value. The nullable and list
 * overloads rely on the single-value ones for the actual mapping. Any value without a matching
 * branch raises NotSupportedException instead of being passed through.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase 
    {
        /// <summary>
        /// Maps a contract place-document type to the entity member with the same name, so the two
        /// enums may number their members differently without changing the result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum Transform(PlaceDocTypeDataContract enumDcValue)
        {
            // The members are tested one after another, and the first match returns, so the order
            // of these checks does not affect the outcome.
            if (enumDcValue == PlaceDocTypeDataContract.PN)
            {
                return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PN;
            }
            if (enumDcValue == PlaceDocTypeDataContract.DU)
            {
                return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.DU;
            }
            if (enumDcValue == PlaceDocTypeDataContract.PD)
            {
                return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PD;
            }
            if (enumDcValue == PlaceDocTypeDataContract.CA)
            {
                return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.CA;
            }
            // This is reached by an integer cast to the enum that names no member, or by a member
            // added to the contract enum without a branch here. Such values fail loudly instead of
            // mapping to a default.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable variant: null passes through as null, and any other value is mapped with the
        /// same rules as the non-nullable overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? Transform(PlaceDocTypeDataContract? enumDcValue)
        {
            // Only a null input reaches the final return null. An unmapped non-null value still
            // throws instead of being turned into null.
            if (enumDcValue != null)
            {
                if (enumDcValue == PlaceDocTypeDataContract.PN)
                {
                    return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PN;
                }
                if (enumDcValue == PlaceDocTypeDataContract.DU)
                {
                    return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.DU;
                }
                if (enumDcValue == PlaceDocTypeDataContract.PD)
                {
                    return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PD;
                }
                if (enumDcValue == PlaceDocTypeDataContract.CA)
                {
                    return AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.CA;
                }
                // A non-null value that matches no branch is rejected here, just as in the
                // non-nullable overload.
                throw new NotSupportedException();
            }
            // Returning null keeps the absence of a value visible to the caller instead of
            // choosing a default member.
            return null;
        }
        /// <summary>
        /// Turns a paged contract list into an entity list by mapping each item through the
        /// single-value overload and carrying over the more-results flag.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlaceDocTypeDataContract> enumDcListValue)
        {
            // Starting from null means that both a null input and an empty input give null, never
            // an empty list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum> entityItem = null;
            // Example: a list whose Count is 0 and whose HasMoreEntities is true still returns
            // null, so the flag is not carried over for empty input.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // A new list is built here. The entity list returned never shares storage with the
                // input container.
                entityItem = new CustomList<AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum>();
                // The flag is copied before the items are added. It says whether the source has
                // more results beyond this page, and is not worked out from the items.
                entityItem.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The items are read from the Items member, while the earlier size test uses the
                // container's own Count.
                foreach (var dataItem in enumDcListValue.Items)
                {
                    // Each item goes through the single-value mapping, so one unmapped item throws
                    // and no partial list is returned. Example: three items with HasMoreEntities
                    // true give a three-item list, in the same order, with HasMoreEntities true.
                    entityItem.Add(Transform(dataItem));
                }
            }
            // The result is either null or a list holding at least one item when the input reports
            // a positive Count.
            return entityItem;
        }
        /// <summary>
        /// Transforms the type of the enum.
        /// </summary>
        /// <param name="enumValue">The entity value.</param>
        /// <returns>The data contract value.</returns>
        public static PlaceDocTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum enumValue)
        {
            // Reverse direction: each entity member is mapped to the contract member with the same
            // name, with the same first-match checks.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PN)
            {
                return PlaceDocTypeDataContract.PN;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.DU)
            {
                return PlaceDocTypeDataContract.DU;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PD)
            {
                return PlaceDocTypeDataContract.PD;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.CA)
            {
                return PlaceDocTypeDataContract.CA;
            }
            // An entity value with no contract counterpart throws, so no unknown value reaches the
            // service boundary.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract mapping: null stays null, and every other value follows the
        /// non-nullable rules.
        /// </summary>
        public static PlaceDocTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? enumValue)
        {
            // Without a value, the method skips all the comparisons and returns null at the end.
            if (enumValue != null)
            {
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PN)
                {
                    return PlaceDocTypeDataContract.PN;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.DU)
                {
                    return PlaceDocTypeDataContract.DU;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.PD)
                {
                    return PlaceDocTypeDataContract.PD;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum.CA)
                {
                    return PlaceDocTypeDataContract.CA;
                }
                // An unmapped non-null entity value throws here instead of being sent to the
                // client as null.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a paged contract list from an entity list, mirroring the contract-to-entity list
        /// overload in the opposite direction.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlaceDocTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum> enumList)
        {
            // A null result stands for both a missing and an empty entity list, so callers must
            // check for null instead of for zero items.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlaceDocTypeDataContract> clientItem = null;
            // The size is read from the entity list itself, and those same elements are enumerated
            // below.
            if ((enumList != null) && (enumList.Count > 0))
            {
                // The contract container and its inner Items list are created separately. Without
                // the next step, Items would not be set by any code shown here before Add is
                // called on it.
                clientItem = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PlaceDocTypeDataContract>();
                // A fresh inner list is created, so the entity list passed in is never placed
                // inside the contract object.
                clientItem.Items = new CustomList<PlaceDocTypeDataContract>();
                // The more-results flag is copied unchanged, so the client sees the same paging
                // state as the entity query.
                clientItem.HasMoreEntities = enumList.HasMoreEntities;
                // The loop variable is declared as the non-nullable entity enum, so each call
                // resolves to the non-nullable overload.
                foreach (AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum entityVal in enumList)
                {
                    // A single unmapped element stops the whole conversion with
                    // NotSupportedException.
                    clientItem.Items.Add(Transform(entityVal));
                }
            }
            // The result is null, or a contract list with the same number of items in the same
            // order as the input.
            return clientItem;
        }
        /// <summary>
        /// Maps the contract supplier-evaluation location to the entity location, member by member,
        /// by name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum Transform(SupplierEvaluationLocationDataContract enumDcValue)
        {
            // Central, Both and Local are the only members accepted. Any other value falls through
            // to the exception.
            if (enumDcValue == SupplierEvaluationLocationDataContract.Central)
            {
                return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Central;
            }
            if (enumDcValue == SupplierEvaluationLocationDataContract.Both)
            {
                return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Both;
            }
            if (enumDcValue == SupplierEvaluationLocationDataContract.Local)
            {
                return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Local;
            }
            // A location value with no branch, such as a newly added member, throws until a
            // matching check is written.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable location variant: null is kept, and other values follow the three-member
        /// mapping above.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum? Transform(SupplierEvaluationLocationDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == SupplierEvaluationLocationDataContract.Central)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Central;
                }
                if (enumDcValue == SupplierEvaluationLocationDataContract.Both)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Both;
                }
                if (enumDcValue == SupplierEvaluationLocationDataContract.Local)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Local;
                }
                // A non-null location value that matches no branch is rejected here, as in the
                // non-nullable overload.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged list of contract locations to entity locations. Null or empty input gives null,
        /// and the flag is copied only when items exist.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierEvaluationLocationDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> entityItem = null;
            // The size test guards the whole build. With zero items, no list is allocated and
            // HasMoreEntities is dropped.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                entityItem = new CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();
                entityItem.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var dataItem in enumDcListValue.Items)
                {
                    // Each location is mapped on its own, and an unmapped one aborts the whole
                    // list.
                    entityItem.Add(Transform(dataItem));
                }
            }
            return entityItem;
        }
        /// <summary>
        /// Transforms the type of the enum.
        /// </summary>
        /// <param name="enumValue">The entity value.</param>
        /// <returns>The data contract value.</returns>
        public static SupplierEvaluationLocationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum enumValue)
        {
            // Entity-to-contract location mapping, by member name, over the same three members.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Central)
            {
                return SupplierEvaluationLocationDataContract.Central;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Both)
            {
                return SupplierEvaluationLocationDataContract.Both;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Local)
            {
                return SupplierEvaluationLocationDataContract.Local;
            }
            // Entity locations outside the three handled members cannot be sent across and throw
            // here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity location: null is returned unchanged, and other values are checked
        /// against the three members.
        /// </summary>
        public static SupplierEvaluationLocationDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Central)
                {
                    return SupplierEvaluationLocationDataContract.Central;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Both)
                {
                    return SupplierEvaluationLocationDataContract.Both;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum.Local)
                {
                    return SupplierEvaluationLocationDataContract.Local;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Entity location list to contract list. The result keeps the input order and the
        /// more-results flag, or is null for null or empty input.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierEvaluationLocationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierEvaluationLocationDataContract> clientItem = null;
            // Both a null list and an empty list skip the block, so the caller gets null in either
            // case.
            if ((enumList != null) && (enumList.Count > 0))
            {
                clientItem = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierEvaluationLocationDataContract>();
                // The inner Items list must exist before the loop adds to it.
                clientItem.Items = new CustomList<SupplierEvaluationLocationDataContract>();
                clientItem.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum entityVal in enumList)
                {
                    clientItem.Items.Add(Transform(entityVal));
                }
            }
            return clientItem;
        }
        /// <summary>
        /// Maps the contract lot assessment state to the entity state. Pending, Submitted and
        /// Approved are the only accepted members.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum Transform(LotDPSAssessmentStateTypeDataContract enumDcValue)
        {
            // Each state is matched by its name, so the result does not depend on the numeric
            // values behind the members.
            if (enumDcValue == LotDPSAssessmentStateTypeDataContract.Pending)
            {
                return AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Pending;
            }
            if (enumDcValue == LotDPSAssessmentStateTypeDataContract.Submitted)
            {
                return AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Submitted;
            }
            if (enumDcValue == LotDPSAssessmentStateTypeDataContract.Approved)
            {
                return AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Approved;
            }
            // Any state not listed above, including one added later to the contract enum, throws.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable state variant: null means no state and is returned as null, and other values
        /// use the three-state mapping.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum? Transform(LotDPSAssessmentStateTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == LotDPSAssessmentStateTypeDataContract.Pending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Pending;
                }
                if (enumDcValue == LotDPSAssessmentStateTypeDataContract.Submitted)
                {
                    return AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Submitted;
                }
                if (enumDcValue == LotDPSAssessmentStateTypeDataContract.Approved)
                {
                    return AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Approved;
                }
                // A non-null state that matches none of the three branches is rejected here.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged contract state list to entity list, using the same null-or-empty rule and flag
        /// copy as the other list overloads.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotDPSAssessmentStateTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum> entityItem = null;
            // With a null or empty input, no list is made and null is returned.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                entityItem = new CustomList<AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum>();
                entityItem.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var dataItem in enumDcListValue.Items)
                {
                    // The items are mapped in their original order, and the first unmapped state
                    // aborts with NotSupportedException.
                    entityItem.Add(Transform(dataItem));
                }
            }
            return entityItem;
        }
        /// <summary>
        /// Transforms the type of the enum.
        /// </summary>
        /// <param name="enumValue">The entity value.</param>
        /// <returns>The data contract value.</returns>
        public static LotDPSAssessmentStateTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum enumValue)
        {
            // Entity-to-contract state mapping over the same three members, by name.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Pending)
            {
                return LotDPSAssessmentStateTypeDataContract.Pending;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Submitted)
            {
                return LotDPSAssessmentStateTypeDataContract.Submitted;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Approved)
            {
                return LotDPSAssessmentStateTypeDataContract.Approved;
            }
            // An entity state with no contract branch throws, so it never reaches a client.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity state: null passes through, and other values are checked against
        /// Pending, Submitted and Approved.
        /// </summary>
        public static LotDPSAssessmentStateTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Pending)
                {
                    return LotDPSAssessmentStateTypeDataContract.Pending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Submitted)
                {
                    return LotDPSAssessmentStateTypeDataContract.Submitted;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum.Approved)
                {
                    return LotDPSAssessmentStateTypeDataContract.Approved;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Entity state list to paged contract list. The result is null for null or empty input;
        /// otherwise the items and the flag are copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotDPSAssessmentStateTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotDPSAssessmentStateTypeDataContract> clientItem = null;
            // The size of the entity list decides whether any contract object is created at all.
            if ((enumList != null) && (enumList.Count > 0))
            {
                clientItem = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LotDPSAssessmentStateTypeDataContract>();
                // A fresh inner list is assigned before the loop, so the Add calls have a list to
                // write to.
                clientItem.Items = new CustomList<LotDPSAssessmentStateTypeDataContract>();
                clientItem.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.LotDPSAssessmentStateTypeEnum entityVal in enumList)
                {
                    // Each state goes through the single-value overload, so the list rules match
                    // the single-value rules exactly.
                    clientItem.Items.Add(Transform(entityVal));
                }
            }
            return clientItem;
        }
        /// <summary>
        /// Maps the contract sort key for associated procurement contract searches to the entity
        /// sort key. Six members are accepted.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum Transform(AssociatedProcurementContractSearchOrderParamDataContract enumDcValue)
        {
            // The members are checked in a fixed order, and the first match returns the entity
            // member with the same name.
            if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.CreatedAt)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.CreatedAt;
            }
            if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.State)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.State;
            }
            if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Type)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Type;
            }
            // Member names containing underscores are matched exactly as written on both sides.
            if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Internal_Reference_ID)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Internal_Reference_ID;
            }
            if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Service_Reference_ID)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Service_Reference_ID;
            }
            if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Title)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Title;
            }
            // A sort key without a branch throws, so a search is never given a sort order that was
            // not mapped.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable sort key: null is returned as null, and a present key must be one of the six
        /// members or the method throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum? Transform(AssociatedProcurementContractSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.CreatedAt)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.CreatedAt;
                }
                if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.State)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.State;
                }
                if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Type)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Type;
                }
                if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Internal_Reference_ID)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Internal_Reference_ID;
                }
                if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Service_Reference_ID)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Service_Reference_ID;
                }
                if (enumDcValue == AssociatedProcurementContractSearchOrderParamDataContract.Title)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Title;
                }
                // A non-null sort key that matches none of the six branches is rejected here.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged list of contract sort keys to entity sort keys, following the same null-or-empty
        /// and flag rules as the other list overloads.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssociatedProcurementContractSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum> entityItem = null;
            // Example: a two-item list of Title and CreatedAt with HasMoreEntities false gives an
            // entity list of Title then CreatedAt with HasMoreEntities false.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                entityItem = new CustomList<AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum>();
                entityItem.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var dataItem in enumDcListValue.Items)
                {
                    entityItem.Add(Transform(dataItem));
                }
            }
            return entityItem;
        }
        /// <summary>
        /// Transforms the type of the enum.
        /// </summary>
        /// <param name="enumValue">The entity value.</param>
        /// <returns>The data contract value.</returns>
        public static AssociatedProcurementContractSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum enumValue)
        {
            // Entity-to-contract sort key mapping over the same six members, matched by name.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.CreatedAt)
            {
                return AssociatedProcurementContractSearchOrderParamDataContract.CreatedAt;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.State)
            {
                return AssociatedProcurementContractSearchOrderParamDataContract.State;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Type)
            {
                return AssociatedProcurementContractSearchOrderParamDataContract.Type;
            }
            // The two reference-ID members are told apart only by their full names. Each maps to
            // its own contract counterpart.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Internal_Reference_ID)
            {
                return AssociatedProcurementContractSearchOrderParamDataContract.Internal_Reference_ID;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Service_Reference_ID)
            {
                return AssociatedProcurementContractSearchOrderParamDataContract.Service_Reference_ID;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchOrderParamEnum.Title)
            {
                return AssociatedProcurementContractSearchOrderParamDataContract.Title;
            }
            // An entity sort key outside the six handled members throws instead of producing a
            // contract value.
            throw new NotSupportedException();
        }
    }
}
