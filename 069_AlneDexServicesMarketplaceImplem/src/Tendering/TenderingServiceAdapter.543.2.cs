/*
 * Translates sort-order and document-state enum values between the entity enums in
 * AlneDex.Entities.Marketplace.Tendering and the contract enums in
 * AlneDex.Services.Marketplace.Contracts.Tendering, pairing members by name through chains of
 * equality checks. An enum can have up to three converter shapes: a plain value, a nullable value
 * that passes null through, and a list that converts each element with the single-value converter.
 * The list converters return null rather than an empty list for null or empty input, and they copy
 * the HasMoreEntities flag across. Any value with no matching branch raises NotSupportedException,
 * so a member added to one enum needs a branch in every converter that reads that enum. All
 * methods are static and keep no state, so call order does not matter.
 */
using System;
using AlneDex.CommonBusiness.Entities.General.MultiTenant;
using AlneDex.Entities.Board;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Settings;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Entities.Marketplace.PaymentGateway;
using AlneDex.Entities.Marketplace.PaymentGateway.FlexServices;
using AlneDex.Entities.Marketplace.SearchParams;
using AlneDex.Entities.Marketplace.Supplier;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Implementation.Board;
using AlneDex.Services.Community.Implementation.Circle;
using AlneDex.Services.Community.Implementation.User;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Catalog;
using AlneDex.Services.Marketplace.Implementation.PaymentGateway;
using AlneDex.Services.Marketplace.Implementation.Supplier;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a nullable entity sort order for indexed request-amendment searches into the
        /// contract value with the same member name, so IdDesc becomes IdDesc and StartDateAsc
        /// becomes StartDateAsc. The result is null only when the input is null. A present value
        /// that matches none of the twenty checks throws instead of falling back to a default.
        /// </summary>
        public static RequestAmendmentIndexedSearchOrderParamDataContract? Transform(RequestAmendmentIndexedSearchOrderParamEnum? enumValue)
        {
            // Only a present value enters the checks. Reading Value on an empty nullable throws
            // InvalidOperationException, so this guard keeps null input out of the chain.
            if (enumValue.HasValue)
            {
                // Members are matched by name, not by numeric value, so the two enums may number
                // their members differently without changing the result. The checks run top to
                // bottom and the first match returns. If two source members ever shared one
                // numeric value, the earlier check would win.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.IdAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.IdAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.IdDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.IdDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.IndexCriteriaIdAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.IndexCriteriaIdAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.IndexCriteriaIdDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.IndexCriteriaIdDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.RequestTenderStateIdAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.RequestTenderStateIdAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.RequestTenderStateIdDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.RequestTenderStateIdDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.NameAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.NameAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.NameDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.NameDesc;
                }
                // Each Asc/Desc pair maps onto the same pair on the contract side, so the sort
                // direction is never flipped by the conversion.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.NumberAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.NumberAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.NumberDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.NumberDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.DescriptionAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.DescriptionAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.DescriptionDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.DescriptionDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.OriginalRequestVersionIdAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.OriginalRequestVersionIdAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.OriginalRequestVersionIdDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.OriginalRequestVersionIdDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.BuyerTransactionIdAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.BuyerTransactionIdAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.BuyerTransactionIdDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.BuyerTransactionIdDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.AlternativeIdAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.AlternativeIdAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.AlternativeIdDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.AlternativeIdDesc;
                }
                // The StartDate and EndDate pairs are the last branches. A member added to the
                // entity enum reaches the throw below until a matching branch is written in this
                // chain.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.StartDateAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.StartDateAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.StartDateDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.StartDateDesc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.EndDateAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.EndDateAsc;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchOrderParamEnum.EndDateDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchOrderParamDataContract.EndDateDesc;
                }
                // This is reached by a present value that no branch names, such as an integer cast
                // to the enum type. The exception carries no message, so the failing value is not
                // reported to the caller.
                throw new NotSupportedException();
            }
            // Null input gives null output, so an absent sort order stays absent rather than being
            // replaced by a default such as IdAsc.
            return null;
        }

        /// <summary>
        /// Converts a list of entity sort orders into a contract list, keeping element order and
        /// the paging flag, and sends each element through the single-value Transform for this
        /// enum. Example: a list holding NameAsc then EndDateDesc, with HasMoreEntities set,
        /// becomes a contract list whose Items hold NameAsc then EndDateDesc and whose
        /// HasMoreEntities is also set.
        /// </summary>
        public static CustomListDataContract<RequestAmendmentIndexedSearchOrderParamDataContract> Transform(CustomList<RequestAmendmentIndexedSearchOrderParamEnum> enumList)
        {
            // This stays null unless the input has at least one element, so callers get null, not
            // an empty contract list, for both a null and an empty input.
            CustomListDataContract<RequestAmendmentIndexedSearchOrderParamDataContract> enumDcList = null;
            // The null test comes first and && short-circuits, so Count is never read on a null
            // list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<RequestAmendmentIndexedSearchOrderParamDataContract>();
                // The list is assigned before the loop because every converted element is added
                // through Items.
                enumDcList.Items = new CustomList<RequestAmendmentIndexedSearchOrderParamDataContract>();
                // HasMoreEntities is copied, not recomputed, so a page marked as having more
                // entities keeps that mark after conversion.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // If an element has no branch in the single-value converter, the exception leaves
                // the loop midway and the partly filled wrapper is never returned.
                foreach (RequestAmendmentIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Converts a contract document state into the entity state with the same name. The eight
        /// handled states are Active, Inactive, New, Verified and the four Waiting states. Any
        /// other value throws, so there is no default state.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract enumDcValue)
        {
            // The comparisons are by member, not by numeric value, so the two enums need not
            // number their states alike.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Active)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Active;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Inactive)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Inactive;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.New)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.New;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Verified)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Verified;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAmendment)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAmendment;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForPublication)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForPublication;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForVerification)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForVerification;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAcceptance)
            {
                return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAcceptance;
            }
            // A contract value outside the eight branches ends here, for example an integer cast
            // to the contract enum. Code that accepts raw integers must expect
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity state conversion. Null maps to null, so an unset
        /// state stays unset. A present value is checked against the same eight states as the plain
        /// overload and throws on anything else. Example: WaitingForVerification becomes
        /// WaitingForVerification.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract? enumDcValue)
        {
            // The HasValue guard must come before every Value read. The chain below repeats the
            // plain overload's checks instead of calling it, so both chains need the same edit
            // when a state is added.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Active)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Active;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Inactive)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Inactive;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.New)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.New;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Verified)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Verified;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAmendment)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAmendment;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForPublication)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForPublication;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForVerification)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForVerification;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAcceptance)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAcceptance;
                }
                // Only a present, unmatched value reaches this throw. Null never gets here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of document states into an entity list, reading the elements
        /// from Items. The loop variable is non-nullable, so each element goes through the plain
        /// contract-to-entity overload. Example: Items holding New then Verified, with
        /// HasMoreEntities false, give a list holding New then Verified, with HasMoreEntities
        /// false.
        /// </summary>
        public static CustomList<DocumentStateIntegrationEnum> Transform(CustomListDataContract<Contracts.Tendering.DocumentStateIntegrationDataContract> enumDcListValue)
        {
            CustomList<DocumentStateIntegrationEnum> enumList = null;
            // A null wrapper or a Count of zero skips construction entirely, and the method
            // returns null, not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DocumentStateIntegrationEnum>();
                // The paging flag is copied as it is, so a page marked as truncated stays marked
                // as truncated on the entity side.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.DocumentStateIntegrationDataContract enumDcValue in enumDcListValue.Items)
                {
                    // This resolves to the non-nullable contract-to-entity overload, so an
                    // unmapped element throws NotSupportedException and no list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Entity-to-contract direction for a single document state, mirroring the
        /// contract-to-entity overload: each of the eight states maps to the contract member with
        /// the same name, for example WaitingForPublication to WaitingForPublication. A round trip
        /// through both overloads returns the starting state for each of the eight.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Active)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Active;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Inactive)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Inactive;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.New)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.New;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Verified)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Verified;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAmendment)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAmendment;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForPublication)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForPublication;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForVerification)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForVerification;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAcceptance)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAcceptance;
            }
            // An entity value with no branch fails here. A state that has an inbound branch but no
            // branch in this chain still throws on the way out.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract state conversion, written with the short type names from the
        /// using directives. Null returns null, and a present value follows the same eight checks
        /// as the plain overload.
        /// </summary>
        public static DocumentStateIntegrationDataContract? Transform(DocumentStateIntegrationEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Active)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Active;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Inactive)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Inactive;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.New)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.New;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.Verified)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.Verified;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAmendment)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAmendment;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForPublication)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForPublication;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForVerification)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForVerification;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum.WaitingForAcceptance)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract.WaitingForAcceptance;
                }
                // Only a present value that matches none of the eight states throws here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list of document states, creating the wrapper and
        /// its Items list and copying HasMoreEntities. The loop variable is the non-nullable entity
        /// enum, so elements go through the plain entity-to-contract overload. Example: Inactive
        /// then Active, with HasMoreEntities true, give Items Inactive then Active, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract> enumDcList = null;
            // Because of Count > 0, an empty input also yields null, so the result cannot tell a
            // null input from an empty one.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract>();
                // Items must exist before the loop adds to it.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.DocumentStateIntegrationEnum enumValue in enumList)
                {
                    // An unmapped element throws out of the loop, and the half-built wrapper is
                    // never returned.
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Converts a contract sort order for simple buyer catalog searches into the entity enum.
        /// Only six orders are handled: Description, Name and Number, each ascending or descending.
        /// NumberAsc becomes NumberAsc, and anything else, including a cast integer, throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum Transform(BuyerCatalogSimpleSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.DescriptionAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.DescriptionAsc;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.DescriptionDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.DescriptionDesc;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NameAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NameAsc;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NameDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NameDesc;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NumberAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NumberAsc;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NumberDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NumberDesc;
            }
            // No default order is picked for an unknown value. The caller gets
            // NotSupportedException instead.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant: a missing sort order maps to null and so stays missing. A present
        /// value runs the six checks and throws if none match.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.DescriptionAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.DescriptionAsc;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.DescriptionDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.DescriptionDesc;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NameAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NameAsc;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NameDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NameDesc;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NumberAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NumberAsc;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NumberDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NumberDesc;
                }
                // This is reached only with a present value outside the six orders.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-to-entity list conversion for simple buyer catalog sort orders. Element order
        /// and HasMoreEntities carry over. Example: Items holding NameDesc then NumberAsc give a
        /// list holding NameDesc then NumberAsc.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum> enumList = null;
            // Null or empty input returns null without building a list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum>();
                // The paging flag is taken directly from the incoming wrapper.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable is non-nullable, so this calls the plain
                    // contract-to-entity overload, and an unmapped element aborts the whole
                    // conversion.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Entity-to-contract conversion for a single simple buyer catalog sort order, pairing the
        /// same six members by name. It is the inverse of the contract-to-entity overload, so
        /// DescriptionDesc survives a round trip unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.DescriptionAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.DescriptionAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.DescriptionDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.DescriptionDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NameAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NameAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NameDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NameDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NumberAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NumberAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum.NumberDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract.NumberDesc;
            }
            // An entity sort order with no contract branch throws here rather than being dropped
            // or defaulted.
            throw new NotSupportedException();
        }
    }
}
