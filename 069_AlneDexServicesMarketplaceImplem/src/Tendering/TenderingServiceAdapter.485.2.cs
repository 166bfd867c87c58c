/*
 * Converts tendering enum values between the entity-side enums and the service contract enums, in
 * both directions, as part of the partial TenderingServiceAdapter class. Single-value overloads
 * map one member at a time. Nullable ones pass null through and are for callers that may have no
 * value. List overloads wrap or unwrap CustomList and CustomListDataContract and call a
 * single-value overload for each item. A mapping compares the input against named members and
 * returns the member of the same name on the other side, so the two enums need not share numeric
 * values. A value with no mapping throws NotSupportedException. List conversions return null for
 * both null and empty input, and carry HasMoreEntities across unchanged.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Custom methods

        /// <summary>
        /// This methods is used for transformation from <c>CustomList{EntityBase}</c> to <c>CustomListDataContract{DcBase}</c>.
        /// </summary>
        public static CustomListDataContract<WarrantyPurposeTypeDataContract> Transform(CustomList<WarrantyPurposeTypeEnum> enumList)
        {
            // Stays null unless the input holds at least one item, so callers get null, not an
            // empty contract list, for both a null and an empty CustomList.
            CustomListDataContract<WarrantyPurposeTypeDataContract> result = null;
            // The null test comes first and && short-circuits, so Count is never read on a null
            // list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<WarrantyPurposeTypeDataContract>();
                // Items is given a fresh list before the loop, and the loop adds every converted
                // value to it.
                result.Items = new CustomList<WarrantyPurposeTypeDataContract>();
                // The HasMoreEntities flag is copied exactly as the source had it; the conversion
                // neither sets nor clears it.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Values are converted in enumeration order, so the contract list keeps the source
                // order: a source holding two values yields Items with the two converted values in
                // the same two positions.
                foreach (WarrantyPurposeTypeEnum enumValue in enumList)
                {
                    // Converts one value through the single-value Transform overload for
                    // WarrantyPurposeTypeEnum. If that call throws, the exception leaves this
                    // method and the partly filled result is discarded.
                    result.Items.Add(Transform(enumValue));
                }
            }
            // Null for null or empty input; otherwise a wrapper whose Items holds one converted
            // entry per source value.
            return result;
        }

        /// <summary>
        /// This method is used for transformation from <c>PartyTypeDataContract</c> to <c>PartyTypeEnum</c>.
        /// </summary>
        public static PartyTypeEnum? Transform(PartyTypeDataContract? enumDcValue)
        {
            // A null input means no party type was given and maps straight to null without
            // reaching the comparison below.
            if (enumDcValue != null)
            {
                // IndividualParty is the only member this direction accepts.
                if (enumDcValue == PartyTypeDataContract.IndividualParty)
                {
                    return PartyTypeEnum.IndividualParty;
                }
                else
                {
                    // Any other non-null value, including an integer cast to the enum type, is
                    // rejected here. A new PartyTypeDataContract member needs its own branch
                    // before it can be converted.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// This methods is used for transformation from <c>CustomListDataContract{PartyTypeDataContract}</c> to <c>CustomList{PartyTypeEnum}</c>.
        /// </summary>
        public static CustomList<PartyTypeEnum> Transform(CustomListDataContract<PartyTypeDataContract> enumDcListValue)
        {
            // Null for a null or empty contract list, the same rule the entity-to-contract list
            // overloads follow.
            CustomList<PartyTypeEnum> result = null;
            // Count is read on the contract wrapper itself, while the loop below walks its Items
            // property.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<PartyTypeEnum>();
                // Carries the more-entities flag from the contract list onto the new entity list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item is converted by a single-value Transform for PartyTypeDataContract.
                // One unsupported value throws NotSupportedException and discards the partly built
                // result.
                foreach (PartyTypeDataContract dcEnum in enumDcListValue.Items)
                {
                    result.Add(Transform(dcEnum));
                }
            }
            return result;

        }

        /// <summary>
        /// This method is used for transformation from <c>PartyTypeEnum</c> to <c>PartyTypeDataContract</c>.
        /// </summary>
        public static PartyTypeDataContract? Transform(PartyTypeEnum? enumValue)
        {
            // Null stays null, so an absent party type on the entity side stays absent in the
            // contract.
            if (enumValue != null)
            {
                // IndividualParty is the only entity member with a contract counterpart in this
                // mapping.
                if (enumValue == PartyTypeEnum.IndividualParty)
                {
                    return PartyTypeDataContract.IndividualParty;
                }
                else
                {
                    // Every other non-null value ends here, so adding a PartyTypeEnum member needs
                    // a matching branch in this overload and in the contract-to-entity overload
                    // above.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// This methods is used for transformation from <c>CustomList{EntityBase}</c> to <c>CustomListDataContract{DcBase}</c>.
        /// </summary>
        public static CustomListDataContract<PartyTypeDataContract> Transform(CustomList<PartyTypeEnum> enumList)
        {
            // Null for a null or empty entity list; a list with values produces a contract
            // wrapper.
            CustomListDataContract<PartyTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are both created only once the input is known to
                // hold values.
                result = new CustomListDataContract<PartyTypeDataContract>();
                result.Items = new CustomList<PartyTypeDataContract>();
                // HasMoreEntities passes through unchanged, as in the other list overloads.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Walks the entity list in order, so the position of each value is kept in Items.
                foreach (PartyTypeEnum enumValue in enumList)
                {
                    // One value outside the supported mapping aborts the whole list with
                    // NotSupportedException.
                    result.Items.Add(Transform(enumValue));
                }
            }
            return result;
        }

        /// <summary>
        /// This method is used for transformation from <c>ReplyAnalysisCommunicationCreationDataContract</c> to <c>ReplyAnalysisCommunicationCreationEnum</c>.
        /// </summary>
        public static ReplyAnalysisCommunicationCreationEnum? Transform(ReplyAnalysisCommunicationCreationDataContract? enumDcValue)
        {
            // Null maps to null before any member comparison.
            if (enumDcValue != null)
            {
                // InvitationReplyAnalysis is the only contract member this mapping knows.
                if (enumDcValue == ReplyAnalysisCommunicationCreationDataContract.InvitationReplyAnalysis)
                {
                    return ReplyAnalysisCommunicationCreationEnum.InvitationReplyAnalysis;
                }
                else
                {
                    // Any other non-null value is rejected, so a new
                    // ReplyAnalysisCommunicationCreationDataContract member cannot be converted
                    // until a branch is added here.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// This methods is used for transformation from <c>CustomListDataContract{ReplyAnalysisCommunicationCreationDataContract}</c> to <c>CustomList{ReplyAnalysisCommunicationCreationEnum}</c>.
        /// </summary>
        public static CustomList<ReplyAnalysisCommunicationCreationEnum> Transform(CustomListDataContract<ReplyAnalysisCommunicationCreationDataContract> enumDcListValue)
        {
            // Null for null or empty input, so an empty contract list is never turned into an
            // empty entity list.
            CustomList<ReplyAnalysisCommunicationCreationEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ReplyAnalysisCommunicationCreationEnum>();
                // The more-entities flag is copied onto the entity list as it was on the contract
                // list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop reads Items, not the wrapper, to get the contract values.
                foreach (ReplyAnalysisCommunicationCreationDataContract dcEnum in enumDcListValue.Items)
                {
                    // Converts each value through the single-value contract-to-entity Transform
                    // for this enum. The first unsupported value throws and ends the conversion.
                    result.Add(Transform(dcEnum));
                }
            }
            return result;

        }

        /// <summary>
        /// This method is used for transformation from <c>ReplyAnalysisCommunicationCreationEnum</c> to <c>ReplyAnalysisCommunicationCreationDataContract</c>.
        /// </summary>
        public static ReplyAnalysisCommunicationCreationDataContract? Transform(ReplyAnalysisCommunicationCreationEnum? enumValue)
        {
            // A null entity value returns null without any comparison.
            if (enumValue != null)
            {
                // InvitationReplyAnalysis is the only entity member with a contract counterpart
                // here.
                if (enumValue == ReplyAnalysisCommunicationCreationEnum.InvitationReplyAnalysis)
                {
                    return ReplyAnalysisCommunicationCreationDataContract.InvitationReplyAnalysis;
                }
                else
                {
                    // Other non-null values throw, so this overload and its contract-to-entity
                    // twin must gain new members together.
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// This methods is used for transformation from <c>CustomList{EntityBase}</c> to <c>CustomListDataContract{DcBase}</c>.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisCommunicationCreationDataContract> Transform(CustomList<ReplyAnalysisCommunicationCreationEnum> enumList)
        {
            // Null unless the entity list holds at least one value.
            CustomListDataContract<ReplyAnalysisCommunicationCreationDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ReplyAnalysisCommunicationCreationDataContract>();
                // Items is created here and filled by the loop below.
                result.Items = new CustomList<ReplyAnalysisCommunicationCreationDataContract>();
                // Keeps the source list's HasMoreEntities value on the contract wrapper.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ReplyAnalysisCommunicationCreationEnum enumValue in enumList)
                {
                    // Order is preserved, and one unsupported value aborts the whole conversion.
                    result.Items.Add(Transform(enumValue));
                }
            }
            return result;
        }

        /// <summary>
        /// This method is used for transformation from <c>OpportunityDossierWorkspaceSearchOrderParamDataContract</c> to <c>OpportunityDossierWorkspaceSearchOrderParamEnum</c>.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchOrderParamEnum Transform(OpportunityDossierWorkspaceSearchOrderParamDataContract enumDcValue)
        {
            // Tests the twelve sort options in a fixed order and returns at the first match. For
            // example, DueDateDescending on the contract side is checked in the sixth test and
            // returns DueDateDescending on the entity side.
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeAscending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeDescending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.TitleAscending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.TitleDescending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateAscending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateDescending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameAscending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameDescending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueAscending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueDescending;
            }
            // The SupplierBidResultConfirmationDate pair is checked last; once past it, no mapped
            // member is left.
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateAscending;
            }
            if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateDescending;
            }

            // Reached only for a value outside the twelve mapped members, such as an undefined
            // integer cast to the enum. This overload has no null case to fall back on.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// This method is used for transformation from <c>OpportunityDossierWorkspaceSearchOrderParamDataContract</c> to <c>OpportunityDossierWorkspaceSearchOrderParamEnum</c>.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchOrderParamEnum? Transform(OpportunityDossierWorkspaceSearchOrderParamDataContract? enumDcValue)
        {
            // Nullable variant. It repeats the twelve comparisons of the non-nullable overload
            // above instead of calling it, so a new sort option must be added to both overloads
            // for the two to convert the same way.
            if (enumDcValue != null)
            {
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeAscending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeDescending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.TitleAscending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.TitleDescending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateAscending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateDescending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameAscending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameDescending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueAscending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueDescending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateAscending;
                }
                if (enumDcValue == OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateDescending;
                }

                // Thrown only for a non-null value that matched none of the twelve tests.
                throw new System.NotSupportedException();
            }
            // Null in, null out, so an absent sort order stays absent rather than falling back to
            // a default.
            return null;
        }

        /// <summary>
        /// This methods is used for transformation from <c>CustomListDataContract{OpportunityDossierWorkspaceSearchOrderParamDataContract}</c> to <c>CustomList{OpportunityDossierWorkspaceSearchOrderParamEnum}</c>.
        /// </summary>
        public static CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> Transform(CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> enumDcListValue)
        {
            // Null for a null or empty contract list; otherwise an entity list with one value per
            // contract item.
            CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum>();
                // Carries HasMoreEntities from the contract wrapper onto the entity list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // dcEnum is non-nullable, so C# overload resolution picks the exact-match
                // non-nullable overload above over the nullable one. Each result is therefore a
                // plain enum value, and unknown values throw.
                foreach (OpportunityDossierWorkspaceSearchOrderParamDataContract dcEnum in enumDcListValue.Items)
                {
                    // Values are added in the order of Items. The first unsupported value throws
                    // and discards the partial result.
                    result.Add(Transform(dcEnum));
                }
            }
            return result;

        }

        /// <summary>
        /// This method is used for transformation from <c>OpportunityDossierWorkspaceSearchOrderParamEnum</c> to <c>OpportunityDossierWorkspaceSearchOrderParamDataContract</c>.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchOrderParamDataContract Transform(OpportunityDossierWorkspaceSearchOrderParamEnum enumValue)
        {
            // Mirror of the contract-to-entity mapping: the same twelve members, tested in the
            // same order and matched by name. For example, TitleAscending returns TitleAscending
            // on the contract side.
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeAscending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeDescending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.TitleAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleAscending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.TitleDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleDescending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateAscending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateDescending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameAscending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameDescending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueAscending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueDescending;
            }
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateAscending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateAscending;
            }
            // Last mapped member; any entity value not matched by this point has no contract
            // counterpart.
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateDescending)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateDescending;
            }

            // No null case exists here, so every unmatched value, including an undefined cast
            // integer, ends in this exception.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// This method is used for transformation from <c>OpportunityDossierWorkspaceSearchOrderParamEnum</c> to <c>OpportunityDossierWorkspaceSearchOrderParamDataContract</c>.
        /// </summary>
        public static OpportunityDossierWorkspaceSearchOrderParamDataContract? Transform(OpportunityDossierWorkspaceSearchOrderParamEnum? enumValue)
        {
            // Nullable variant that repeats the twelve comparisons instead of delegating. Keep it
            // in step with the non-nullable overload above when sort options change.
            if (enumValue != null)
            {
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeAscending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.ReferenceCodeDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.ReferenceCodeDescending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.TitleAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleAscending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.TitleDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.TitleDescending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateAscending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.DueDateDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.DueDateDescending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameAscending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.BuyerNameDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.BuyerNameDescending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueAscending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.EstimatedValueDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.EstimatedValueDescending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateAscending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateAscending;
                }
                if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SupplierBidResultConfirmationDateDescending)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.SupplierBidResultConfirmationDateDescending;
                }

                // Thrown only for a non-null value outside the mapping; null never reaches this
                // line.
                throw new System.NotSupportedException();
            }
            // A missing entity sort order becomes a missing contract sort order.
            return null;
        }

        /// <summary>
        /// This methods is used for transformation from <c>CustomList{EntityBase}</c> to <c>CustomListDataContract{DcBase}</c>.
        /// </summary>
        public static CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> Transform(CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> enumList)
        {
            // Null for a null or empty entity list, so callers must handle null and not expect an
            // empty wrapper.
            CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract>();
                // Items starts empty and receives exactly one converted value per source value.
                result.Items = new CustomList<OpportunityDossierWorkspaceSearchOrderParamDataContract>();
                // The more-entities flag passes through unchanged.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (OpportunityDossierWorkspaceSearchOrderParamEnum enumValue in enumList)
                {
                    // enumValue is non-nullable, so this call resolves to the non-nullable
                    // entity-to-contract overload. It returns a plain contract value, and one
                    // unsupported value aborts the list with NotSupportedException.
                    result.Items.Add(Transform(enumValue));
                }
            }
            // For example, an entity list of TitleAscending then DueDateDescending, with
            // HasMoreEntities true, returns a wrapper whose Items are the same two contract
            // members in that order, with HasMoreEntities true.
            return result;

        }

        #endregion
    }
}
