/*
 * Converts three marketplace types between domain entities and service data contracts:
 * DataSheetSelection and DataSheetDivisionLotInformation to and from their create contracts, and
 * PriceListScreenConfiguration to and from its update contract. Each single-item method returns
 * null for null input and otherwise builds a new object, copying InternalUID and the listed
 * fields. Entity-to-contract methods also copy audit fields through SOAAdapter. Contract-to-entity
 * methods call MarkOld when the contract Id is above zero. The list overloads pass the matching
 * single-item method to the inherited list helpers, which apply it to each element.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from a selection entity, or returns null when the entity is
        /// null; the reverse conversion is the Transform overload taking
        /// DataSheetSelectionCreateDataContract.
        /// </summary>
        public static DataSheetSelectionCreateDataContract TransformToCreateAttributeGroup(DataSheetSelection ent)
        {
            DataSheetSelectionCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new DataSheetSelectionCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the
                // contract-to-entity Transform does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Items are converted by the Transform overload chosen by their type, and only
                // when present; a null Items leaves the contract's Items at its constructed value
                // rather than setting it to null.
                if (ent.Items != null)
                {
                    dc.Items = Transform(ent.Items);
                }

                dc.Id = ent.Id;
                // Each owner id below is copied only when non-null, so a null source value leaves
                // the contract with whatever its constructor assigns.
                if (ent.DataSheetTemplateDataSheetSelectionId != null)
                {
                    dc.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
                }
                if (ent.EAuctionRequestDataDataSheetSelectionId != null)
                {
                    dc.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
                }
                if (ent.BudgetDataDataSheetSelectionId != null)
                {
                    dc.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
                }
                if (ent.BudgetGroupDataDataSheetSelectionId!= null)
                {
                    dc.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
                }
                if (ent.ReplyDataDataSheetSelectionId != null)
                {
                    dc.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
                }
                if (ent.NegotiationReplyDataDataSheetSelectionId != null)
                {
                    dc.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
                }
                if (ent.NegotiationRequestDataDataSheetSelectionId != null)
                {
                    dc.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
                }
                if (ent.ContractDataDataSheetSelectionId != null)
                {
                    dc.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
                }
                if (ent.RequestDataDataSheetSelectionId != null)
                {
                    dc.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
                }
            }

            return dc;
        }

        /// <summary>
        /// The method group resolves to the single-entity overload above, so each list element is
        /// converted with the same null and field rules.
        /// </summary>
        public static CustomListDataContract<DataSheetSelectionCreateDataContract> TransformToCreateAttributeGroup(CustomList<DataSheetSelection> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a selection entity from a create contract, returning null for a null contract;
        /// audit fields are not copied from the contract.
        /// </summary>
        public static DataSheetSelection Transform(DataSheetSelectionCreateDataContract dc)
        {
            DataSheetSelection ent = null;

            if (dc != null)
            {
                ent = new DataSheetSelection();

                ent.InternalUID = dc.InternalUID;

                // A positive Id causes MarkOld to be called, for example Id 42; Id 0 or a negative
                // Id skips the call, leaving the entity as freshly constructed. The call comes
                // before any other field is assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Converted only when present, so a contract without items leaves the entity's
                // Items at its constructed value.
                if (dc.Items != null)
                {
                    ent.Items = Transform(dc.Items);
                }

                ent.Id = dc.Id;
                // As in the opposite direction, each owner id is assigned only when non-null and
                // otherwise keeps the entity's constructed value.
                if (dc.DataSheetTemplateDataSheetSelectionId != null)
                {
                    ent.DataSheetTemplateDataSheetSelectionId = dc.DataSheetTemplateDataSheetSelectionId;
                }
                if (dc.EAuctionRequestDataDataSheetSelectionId != null)
                {
                    ent.EAuctionRequestDataDataSheetSelectionId = dc.EAuctionRequestDataDataSheetSelectionId;
                }
                if (dc.BudgetDataDataSheetSelectionId != null)
                {
                    ent.BudgetDataDataSheetSelectionId = dc.BudgetDataDataSheetSelectionId;
                }
                if (dc.BudgetGroupDataDataSheetSelectionId!= null)
                {
                    ent.BudgetGroupDataDataSheetSelectionId = dc.BudgetGroupDataDataSheetSelectionId;
                }
                if (dc.ReplyDataDataSheetSelectionId != null)
                {
                    ent.ReplyDataDataSheetSelectionId = dc.ReplyDataDataSheetSelectionId;
                }
                if (dc.NegotiationReplyDataDataSheetSelectionId != null)
                {
                    ent.NegotiationReplyDataDataSheetSelectionId = dc.NegotiationReplyDataDataSheetSelectionId;
                }
                if (dc.NegotiationRequestDataDataSheetSelectionId != null)
                {
                    ent.NegotiationRequestDataDataSheetSelectionId = dc.NegotiationRequestDataDataSheetSelectionId;
                }
                if (dc.ContractDataDataSheetSelectionId != null)
                {
                    ent.ContractDataDataSheetSelectionId = dc.ContractDataDataSheetSelectionId;
                }
                if (dc.RequestDataDataSheetSelectionId != null)
                {
                    ent.RequestDataDataSheetSelectionId = dc.RequestDataDataSheetSelectionId;
                }
            }

            return ent;
        }

        /// <summary>
        /// Converts every contract in the list with the single-contract Transform above, including
        /// its MarkOld rule.
        /// </summary>
        public static EntityList<DataSheetSelection> Transform(CustomListDataContract<DataSheetSelectionCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Builds an update contract for a price-list screen configuration, or null for a null
        /// entity; unlike the create conversions here, every field is copied unconditionally.
        /// </summary>
        public static PriceListScreenConfigurationUpdateDataContract TransformToUpdateAttributeGroup(PriceListScreenConfiguration ent)
        {
            PriceListScreenConfigurationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new PriceListScreenConfigurationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.Mandatory = ent.Mandatory;
                dc.Id = ent.Id;
                // VersionNumber is carried into the contract, and the reverse Transform copies it
                // back, so an entity rebuilt from this contract holds the same version value it
                // was read with.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Each list element is converted by the single-entity overload above.
        /// </summary>
        public static CustomListDataContract<PriceListScreenConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PriceListScreenConfiguration> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a configuration entity from an update contract, returning null for a null
        /// contract; audit fields are not read back.
        /// </summary>
        public static PriceListScreenConfiguration Transform(PriceListScreenConfigurationUpdateDataContract dc)
        {
            PriceListScreenConfiguration ent = null;

            if (dc != null)
            {
                ent = new PriceListScreenConfiguration();

                ent.InternalUID = dc.InternalUID;

                // Same rule as the other contract-to-entity methods: MarkOld is called only for Id
                // above zero.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.Mandatory = dc.Mandatory;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Applies the single-contract Transform above to each element of the list.
        /// </summary>
        public static EntityList<PriceListScreenConfiguration> Transform(CustomListDataContract<PriceListScreenConfigurationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract for lot information from its entity, or null for a null entity;
        /// Name, Identifier, IsFiltered and Id are always copied.
        /// </summary>
        public static DataSheetDivisionLotInformationCreateDataContract TransformToCreateAttributeGroup(DataSheetDivisionLotInformation ent)
        {
            DataSheetDivisionLotInformationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new DataSheetDivisionLotInformationCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Identifier = ent.Identifier;
                // The question totals are copied one by one only when non-null, so a missing count
                // leaves the contract's constructed value in place.
                if (ent.TotalQuestions != null)
                {
                    dc.TotalQuestions = ent.TotalQuestions;
                }
                if (ent.TotalReadyToSendQuestions != null)
                {
                    dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                }
                if (ent.TotalReadyToSubmitQuestions != null)
                {
                    dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                }
                if (ent.TotalIncompleteQuestions!= null)
                {
                    dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                }
                // IsFiltered and Id are copied without a null check, so their values pass through
                // directly.
                dc.IsFiltered = ent.IsFiltered;
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Delegates to the inherited list helper with the single-entity overload above.
        /// </summary>
        public static CustomListDataContract<DataSheetDivisionLotInformationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DataSheetDivisionLotInformation> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a lot information entity from its create contract, returning null for a null
        /// contract.
        /// </summary>
        public static DataSheetDivisionLotInformation Transform(DataSheetDivisionLotInformationCreateDataContract dc)
        {
            DataSheetDivisionLotInformation ent = null;

            if (dc != null)
            {
                ent = new DataSheetDivisionLotInformation();

                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive Id; for example, Id 0 leaves the entity as
                // freshly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Identifier = dc.Identifier;
                // Question totals follow the same null-skip rule as the entity-to-contract
                // direction, keeping the entity's constructed value when the contract value is
                // null.
                if (dc.TotalQuestions != null)
                {
                    ent.TotalQuestions = dc.TotalQuestions;
                }
                if (dc.TotalReadyToSendQuestions != null)
                {
                    ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                }
                if (dc.TotalReadyToSubmitQuestions != null)
                {
                    ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                }
                if (dc.TotalIncompleteQuestions != null)
                {
                    ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                }
                ent.IsFiltered = dc.IsFiltered;
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Converts each contract in the list with the single-contract Transform above.
        /// </summary>
        public static EntityList<DataSheetDivisionLotInformation> Transform(CustomListDataContract<DataSheetDivisionLotInformationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
