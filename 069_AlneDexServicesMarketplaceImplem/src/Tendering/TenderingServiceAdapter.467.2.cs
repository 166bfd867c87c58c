/*
 * Translates tendering enum values between the service data-contract enums and the entity enums,
 * one region per enum, through a set of overloaded static Transform methods on the adapter. Each
 * region pairs a single-value mapping in each direction with a list mapping that loops over the
 * elements and calls the single-value overload for each one. Every mapping compares member against
 * member by name, so the two enums' numeric values need not match. Any value without a branch
 * raises NotSupportedException. A null or empty list becomes null, and the HasMoreEntities paging
 * flag is carried across.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region

    using System;
    using Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region enum IDCardTypeConnect

        /// <summary>
        /// Maps a nullable identity-card type from the contract side to the entity side. Null comes
        /// back as null. Each of the three known members maps to the entity member of the same
        /// name, and any other value throws.
        /// </summary>
        public static IDCardTypeConnectEnum? Transform(
            Contracts.Tendering.IDCardTypeConnectDataContract? enumDcValue)
        {
            // A null input counts as "no value" and drops to the final return null, so callers can
            // pass optional contract fields straight through.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Tendering.IDCardTypeConnectDataContract.NATIONALID)
                {
                    return IDCardTypeConnectEnum.NATIONALID;
                }

                if (enumDcValue.Value == Contracts.Tendering.IDCardTypeConnectDataContract.PASSPORT)
                {
                    return IDCardTypeConnectEnum.PASSPORT;
                }

                if (enumDcValue.Value == Contracts.Tendering.IDCardTypeConnectDataContract.RESIDENTPERMIT)
                {
                    return IDCardTypeConnectEnum.RESIDENTPERMIT;
                }
                else
                {
                    // This is reached only when a value is not NATIONALID, PASSPORT or
                    // RESIDENTPERMIT, for example an integer cast into the enum or a member added
                    // later without a branch here.
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of identity-card types into an entity CustomList, keeping the
        /// element order and the paging flag. Example: Items [PASSPORT, NATIONALID] with
        /// HasMoreEntities true yields [PASSPORT, NATIONALID] with HasMoreEntities true.
        /// </summary>
        public static CustomList<IDCardTypeConnectEnum> Transform(
            CustomListDataContract<Contracts.Tendering.IDCardTypeConnectDataContract> enumDcListValue)
        {
            CustomList<IDCardTypeConnectEnum> list = null;
            // Both null and zero-count inputs return null rather than an empty list, so an empty
            // page that has HasMoreEntities set still gives back null and loses that flag.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<IDCardTypeConnectEnum>();
                // HasMoreEntities is copied before the loop. If an element is unsupported and
                // throws partway through, the partly built list is dropped and never returned.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.IDCardTypeConnectDataContract enumValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value overload above, so one unmapped
                    // value makes the whole list conversion throw NotSupportedException.
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        /// <summary>
        /// Maps the entity identity-card type back to the contract enum, the reverse of the mapping
        /// above. Null stays null, the three named members map by name, and anything else throws.
        /// </summary>
        public static Contracts.Tendering.IDCardTypeConnectDataContract? Transform(IDCardTypeConnectEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == IDCardTypeConnectEnum.NATIONALID)
                {
                    return Contracts.Tendering.IDCardTypeConnectDataContract.NATIONALID;
                }

                if (enumValue.Value == IDCardTypeConnectEnum.PASSPORT)
                {
                    return Contracts.Tendering.IDCardTypeConnectDataContract.PASSPORT;
                }

                if (enumValue.Value == IDCardTypeConnectEnum.RESIDENTPERMIT)
                {
                    return Contracts.Tendering.IDCardTypeConnectDataContract.RESIDENTPERMIT;
                }
                else
                {
                    // This throw stops an unknown entity value from reaching the contract
                    // silently; a new enum member needs its own branch here and in the reverse
                    // method.
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list of identity-card types. It returns null for
        /// null or empty input, and otherwise gives a new contract list whose Items hold the
        /// converted values in the same order.
        /// </summary>
        public static
            CustomListDataContract<Contracts.Tendering.IDCardTypeConnectDataContract> Transform(
                CustomList<IDCardTypeConnectEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.IDCardTypeConnectDataContract> list = null;
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<Contracts.Tendering.IDCardTypeConnectDataContract>();
                // The contract wrapper keeps its elements in Items, so Items is created before any
                // Add call; the entity-to-contract list methods in every region follow this step.
                list.Items = new CustomList<Contracts.Tendering.IDCardTypeConnectDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                // The elements are read straight from the entity CustomList, while the
                // contract-to-entity direction reads them from the wrapper's Items.
                foreach (IDCardTypeConnectEnum enumValue in enumList)
                {
                    list.Items.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion

        #region enum PlaceDocType

        /// <summary>
        /// Converts a contract list of place document types into an entity CustomList. The per-item
        /// call resolves to the element-level Transform overload for PlaceDocTypeDataContract.
        /// </summary>
        public static CustomList<PlaceDocTypeEnum> Transform(
            CustomListDataContract<Contracts.Tendering.PlaceDocTypeDataContract> enumDcListValue)
        {
            CustomList<PlaceDocTypeEnum> list = null;
            // As in the other list methods, both null and an empty wrapper give back null, not an
            // empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<PlaceDocTypeEnum>();
                // The paging flag is set as soon as the list exists, so a returned list always
                // reflects the input's HasMoreEntities.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.PlaceDocTypeDataContract enumValue in enumDcListValue.Items)
                {
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping for place document types. It covers SUBMISSION,
        /// OPENING, NFPPENDING and NFPAPPROVED and throws for anything else; the list method below
        /// uses this overload for each element.
        /// </summary>
        public static Contracts.Tendering.PlaceDocTypeDataContract Transform(PlaceDocTypeEnum enumValue)
        {
            // The checks are independent equality tests, so their order does not change the
            // result; it only decides which comparison runs first.
            if (enumValue == PlaceDocTypeEnum.SUBMISSION)
            {
                return Contracts.Tendering.PlaceDocTypeDataContract.SUBMISSION;
            }

            if (enumValue == PlaceDocTypeEnum.OPENING)
            {
                return Contracts.Tendering.PlaceDocTypeDataContract.OPENING;
            }

            if (enumValue == PlaceDocTypeEnum.NFPPENDING)
            {
                return Contracts.Tendering.PlaceDocTypeDataContract.NFPPENDING;
            }

            if (enumValue == PlaceDocTypeEnum.NFPAPPROVED)
            {
                return Contracts.Tendering.PlaceDocTypeDataContract.NFPAPPROVED;
            }
            else
            {
                // Reached for any entity value other than the four handled members, including
                // integers cast into the enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the mapping above, for optional fields: null returns null, and a
        /// non-null value follows the same four branches and the same NotSupportedException rule.
        /// </summary>
        public static Contracts.Tendering.PlaceDocTypeDataContract? Transform(PlaceDocTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == PlaceDocTypeEnum.SUBMISSION)
                {
                    return Contracts.Tendering.PlaceDocTypeDataContract.SUBMISSION;
                }

                if (enumValue.Value == PlaceDocTypeEnum.OPENING)
                {
                    return Contracts.Tendering.PlaceDocTypeDataContract.OPENING;
                }

                if (enumValue.Value == PlaceDocTypeEnum.NFPPENDING)
                {
                    return Contracts.Tendering.PlaceDocTypeDataContract.NFPPENDING;
                }

                if (enumValue.Value == PlaceDocTypeEnum.NFPAPPROVED)
                {
                    return Contracts.Tendering.PlaceDocTypeDataContract.NFPAPPROVED;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts an entity list of place document types into a contract list wrapper. Each
        /// element goes through the non-nullable overload, so one unknown value aborts the whole
        /// conversion.
        /// </summary>
        public static
            CustomListDataContract<Contracts.Tendering.PlaceDocTypeDataContract> Transform(
                CustomList<PlaceDocTypeEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.PlaceDocTypeDataContract> list = null;
            // An empty entity list yields null, which means the contract side cannot tell "no
            // items" apart from "no list".
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<Contracts.Tendering.PlaceDocTypeDataContract>();
                list.Items = new CustomList<Contracts.Tendering.PlaceDocTypeDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PlaceDocTypeEnum enumValue in enumList)
                {
                    // Converted items keep the input order, because the foreach walks the entity
                    // list from start to end and appends each item to Items.
                    list.Items.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion

        #region enum LotDPSAssessmentStateType

        /// <summary>
        /// Maps the nullable contract assessment state (DRAFT, ADDITIONAL, FINAL) to the entity
        /// enum by member name. Null returns null, and any other value throws
        /// NotSupportedException.
        /// </summary>
        public static LotDPSAssessmentStateTypeEnum? Transform(
            Contracts.Tendering.LotDPSAssessmentStateTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Tendering.LotDPSAssessmentStateTypeDataContract.DRAFT)
                {
                    return LotDPSAssessmentStateTypeEnum.DRAFT;
                }

                if (enumDcValue.Value == Contracts.Tendering.LotDPSAssessmentStateTypeDataContract.ADDITIONAL)
                {
                    return LotDPSAssessmentStateTypeEnum.ADDITIONAL;
                }

                if (enumDcValue.Value == Contracts.Tendering.LotDPSAssessmentStateTypeDataContract.FINAL)
                {
                    return LotDPSAssessmentStateTypeEnum.FINAL;
                }
                else
                {
                    // Any contract state beyond the three handled here, for example one added to
                    // the contract later, ends the mapping with an exception instead of a default
                    // state.
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of assessment states into an entity CustomList, keeping the
        /// order and the HasMoreEntities flag. It returns null when the wrapper is null or has no
        /// elements.
        /// </summary>
        public static CustomList<LotDPSAssessmentStateTypeEnum> Transform(
            CustomListDataContract<Contracts.Tendering.LotDPSAssessmentStateTypeDataContract> enumDcListValue)
        {
            CustomList<LotDPSAssessmentStateTypeEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<LotDPSAssessmentStateTypeEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item is converted by the single-value mapping, so a list holding [DRAFT,
                // FINAL] yields entity [DRAFT, FINAL].
                foreach (Contracts.Tendering.LotDPSAssessmentStateTypeDataContract enumValue in enumDcListValue.Items)
                {
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        /// <summary>
        /// Reverse of the state mapping, from entity to contract. Null passes through as null, the
        /// three states map by name, and other values throw.
        /// </summary>
        public static Contracts.Tendering.LotDPSAssessmentStateTypeDataContract? Transform(
            LotDPSAssessmentStateTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == LotDPSAssessmentStateTypeEnum.DRAFT)
                {
                    return Contracts.Tendering.LotDPSAssessmentStateTypeDataContract.DRAFT;
                }

                if (enumValue.Value == LotDPSAssessmentStateTypeEnum.ADDITIONAL)
                {
                    return Contracts.Tendering.LotDPSAssessmentStateTypeDataContract.ADDITIONAL;
                }

                if (enumValue.Value == LotDPSAssessmentStateTypeEnum.FINAL)
                {
                    return Contracts.Tendering.LotDPSAssessmentStateTypeDataContract.FINAL;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Wraps an entity list of assessment states into a contract list, creating Items and
        /// copying HasMoreEntities before converting each element in order.
        /// </summary>
        public static
            CustomListDataContract<Contracts.Tendering.LotDPSAssessmentStateTypeDataContract> Transform(
                CustomList<LotDPSAssessmentStateTypeEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.LotDPSAssessmentStateTypeDataContract> list = null;
            // The Count check makes an empty entity list come back as null, the same as the other
            // list conversions in this adapter.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<Contracts.Tendering.LotDPSAssessmentStateTypeDataContract>();
                list.Items = new CustomList<Contracts.Tendering.LotDPSAssessmentStateTypeDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (LotDPSAssessmentStateTypeEnum enumValue in enumList)
                {
                    list.Items.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion

        #region enum AssociatedProcurementContractSearchOrderParam

        /// <summary>
        /// Non-nullable contract-to-entity mapping for the sort-order parameter of associated
        /// procurement contract searches. The six members PUBLISHEDON, SUBMISSIONDEADLINE, TITLE,
        /// BUYER, STATUS and HASNEWNOTIFICATION map by name, and other values throw.
        /// </summary>
        public static AssociatedProcurementContractSearchOrderParamEnum Transform(
            Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract enumDcValue)
        {
            // Because there is a non-nullable overload, a plain contract value binds here rather
            // than to the nullable overload below, and that includes the per-item call in the list
            // method.
            if (enumDcValue == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.PUBLISHEDON
            )
            {
                return AssociatedProcurementContractSearchOrderParamEnum.PUBLISHEDON;
            }

            if (enumDcValue
                == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.SUBMISSIONDEADLINE)
            {
                return AssociatedProcurementContractSearchOrderParamEnum.SUBMISSIONDEADLINE;
            }

            if (enumDcValue == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.TITLE)
            {
                return AssociatedProcurementContractSearchOrderParamEnum.TITLE;
            }

            if (enumDcValue == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.BUYER)
            {
                return AssociatedProcurementContractSearchOrderParamEnum.BUYER;
            }

            if (enumDcValue == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.STATUS)
            {
                return AssociatedProcurementContractSearchOrderParamEnum.STATUS;
            }

            if (enumDcValue
                == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.HASNEWNOTIFICATION)
            {
                return AssociatedProcurementContractSearchOrderParamEnum.HASNEWNOTIFICATION;
            }
            else
            {
                // A sort-order value with no entity counterpart is rejected instead of falling
                // back to a default ordering.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the sort-order mapping: null stays null so an omitted ordering can pass
        /// through, and non-null values take the same six branches as the non-nullable overload.
        /// </summary>
        public static AssociatedProcurementContractSearchOrderParamEnum? Transform(
            Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value
                    == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.PUBLISHEDON)
                {
                    return AssociatedProcurementContractSearchOrderParamEnum.PUBLISHEDON;
                }

                if (enumDcValue.Value
                    == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract
                        .SUBMISSIONDEADLINE)
                {
                    return AssociatedProcurementContractSearchOrderParamEnum.SUBMISSIONDEADLINE;
                }

                if (enumDcValue.Value
                    == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.TITLE)
                {
                    return AssociatedProcurementContractSearchOrderParamEnum.TITLE;
                }

                if (enumDcValue.Value
                    == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.BUYER)
                {
                    return AssociatedProcurementContractSearchOrderParamEnum.BUYER;
                }

                if (enumDcValue.Value
                    == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.STATUS)
                {
                    return AssociatedProcurementContractSearchOrderParamEnum.STATUS;
                }

                if (enumDcValue.Value
                    == Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract
                        .HASNEWNOTIFICATION)
                {
                    return AssociatedProcurementContractSearchOrderParamEnum.HASNEWNOTIFICATION;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of sort-order parameters into an entity CustomList. It returns
        /// null for a null or empty wrapper and keeps the element order and HasMoreEntities
        /// otherwise.
        /// </summary>
        public static CustomList<AssociatedProcurementContractSearchOrderParamEnum> Transform(
            CustomListDataContract<Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract>
                enumDcListValue)
        {
            CustomList<AssociatedProcurementContractSearchOrderParamEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<AssociatedProcurementContractSearchOrderParamEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (
                    Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract enumValue in
                    enumDcListValue.Items)
                {
                    // This uses the exact-match non-nullable overload, so every added element is a
                    // plain entity value and cannot be null.
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping for the sort-order parameter, covering the same
        /// six members as the reverse direction; an unmatched value throws NotSupportedException.
        /// </summary>
        public static Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract Transform(
            AssociatedProcurementContractSearchOrderParamEnum enumValue)
        {
            if (enumValue == AssociatedProcurementContractSearchOrderParamEnum.PUBLISHEDON)
            {
                return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.PUBLISHEDON;
            }

            if (enumValue == AssociatedProcurementContractSearchOrderParamEnum.SUBMISSIONDEADLINE)
            {
                return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.
                    SUBMISSIONDEADLINE;
            }

            if (enumValue == AssociatedProcurementContractSearchOrderParamEnum.TITLE)
            {
                return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.TITLE;
            }

            if (enumValue == AssociatedProcurementContractSearchOrderParamEnum.BUYER)
            {
                return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.BUYER;
            }

            if (enumValue == AssociatedProcurementContractSearchOrderParamEnum.STATUS)
            {
                return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.STATUS;
            }

            if (enumValue == AssociatedProcurementContractSearchOrderParamEnum.HASNEWNOTIFICATION)
            {
                return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.
                    HASNEWNOTIFICATION;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract sort-order mapping: it returns null for null input and
        /// otherwise follows the six branches of the non-nullable overload.
        /// </summary>
        public static Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract? Transform(
            AssociatedProcurementContractSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AssociatedProcurementContractSearchOrderParamEnum.PUBLISHEDON)
                {
                    return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.
                        PUBLISHEDON;
                }

                if (enumValue.Value == AssociatedProcurementContractSearchOrderParamEnum.SUBMISSIONDEADLINE)
                {
                    return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.
                        SUBMISSIONDEADLINE;
                }

                if (enumValue.Value == AssociatedProcurementContractSearchOrderParamEnum.TITLE)
                {
                    return
                        Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.TITLE;
                }

                if (enumValue.Value == AssociatedProcurementContractSearchOrderParamEnum.BUYER)
                {
                    return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.BUYER;
                }

                if (enumValue.Value == AssociatedProcurementContractSearchOrderParamEnum.STATUS)
                {
                    return
                        Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract.STATUS;
                }

                if (enumValue.Value == AssociatedProcurementContractSearchOrderParamEnum.HASNEWNOTIFICATION)
                {
                    return Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract
                        .HASNEWNOTIFICATION;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list of sort-order parameters from an entity list. It returns null
        /// when the input is null or empty, and otherwise gives a wrapper with fresh Items, the
        /// copied paging flag and the elements converted in order.
        /// </summary>
        public static
            CustomListDataContract<Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract>
            Transform(CustomList<AssociatedProcurementContractSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract> list =
                null;
            if (enumList != null && enumList.Count > 0)
            {
                list =
                    new CustomListDataContract
                        <Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract>();
                list.Items = new CustomList<Contracts.Tendering.AssociatedProcurementContractSearchOrderParamDataContract
                    >();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AssociatedProcurementContractSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element binds to the non-nullable entity overload, so a list such as
                    // [TITLE, STATUS] becomes contract [TITLE, STATUS].
                    list.Items.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion

        #region enum SupplierEvaluationLocation

        /// <summary>
        /// Maps the nullable contract supplier evaluation location (AWAITING, QUALIFIED,
        /// DISQUALIFIED) to the entity enum by member name. Null stays null, and any other value
        /// throws.
        /// </summary>
        public static SupplierEvaluationLocationEnum? Transform(
            Contracts.Tendering.SupplierEvaluationLocationDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Tendering.SupplierEvaluationLocationDataContract.AWAITING)
                {
                    return SupplierEvaluationLocationEnum.AWAITING;
                }

                if (enumDcValue.Value == Contracts.Tendering.SupplierEvaluationLocationDataContract.QUALIFIED)
                {
                    return SupplierEvaluationLocationEnum.QUALIFIED;
                }

                if (enumDcValue.Value == Contracts.Tendering.SupplierEvaluationLocationDataContract.DISQUALIFIED)
                {
                    return SupplierEvaluationLocationEnum.DISQUALIFIED;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of evaluation locations into an entity CustomList. It returns
        /// null for null or zero-count input and otherwise keeps the order and HasMoreEntities.
        /// </summary>
        public static CustomList<SupplierEvaluationLocationEnum> Transform(
            CustomListDataContract<Contracts.Tendering.SupplierEvaluationLocationDataContract> enumDcListValue)
        {
            CustomList<SupplierEvaluationLocationEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<SupplierEvaluationLocationEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (
                    Contracts.Tendering.SupplierEvaluationLocationDataContract enumValue in enumDcListValue.Items)
                {
                    // A single unsupported location raises from the element mapping and stops the
                    // whole list, so no partial result is returned.
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        /// <summary>
        /// Reverse of the location mapping, from entity to contract: null stays null, the three
        /// members map by name, and others throw.
        /// </summary>
        public static Contracts.Tendering.SupplierEvaluationLocationDataContract? Transform(
            SupplierEvaluationLocationEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == SupplierEvaluationLocationEnum.AWAITING)
                {
                    return Contracts.Tendering.SupplierEvaluationLocationDataContract.AWAITING;
                }

                if (enumValue.Value == SupplierEvaluationLocationEnum.QUALIFIED)
                {
                    return Contracts.Tendering.SupplierEvaluationLocationDataContract.QUALIFIED;
                }

                if (enumValue.Value == SupplierEvaluationLocationEnum.DISQUALIFIED)
                {
                    return Contracts.Tendering.SupplierEvaluationLocationDataContract.DISQUALIFIED;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Wraps an entity list of evaluation locations into a contract list whose Items are
        /// created first and then filled in input order, with HasMoreEntities copied from the
        /// source.
        /// </summary>
        public static
            CustomListDataContract<Contracts.Tendering.SupplierEvaluationLocationDataContract> Transform(
                CustomList<SupplierEvaluationLocationEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.SupplierEvaluationLocationDataContract> list = null;
            // An empty entity list returns null here as well, so callers of every list conversion
            // in this adapter must be ready for a null result.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<Contracts.Tendering.SupplierEvaluationLocationDataContract>();
                list.Items = new CustomList<Contracts.Tendering.SupplierEvaluationLocationDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (SupplierEvaluationLocationEnum enumValue in enumList)
                {
                    list.Items.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion
    }
}
