/*
 * Converts data-sheet objects between service data contracts and domain entities, with one static
 * Transform overload for each type and direction. Each single-item converter returns null for null
 * input. Otherwise it builds a fresh target, copies scalar values and converts nested objects
 * through the matching Transform overload, so a template pulls in its selection and a selection
 * pulls in its item list. List overloads hand the element converter to base-class helpers.
 * Contract-to-entity converters call MarkOld for positive ids and copy VersionNumber, while
 * entity-to-contract converters fill audit fields through SOAAdapter.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a template entity from its contract. The nested selection, total values and
        /// template type are converted only when present, so a missing one leaves the entity's
        /// constructed value untouched.
        /// </summary>
        public static DataSheetTemplate Transform(DataSheetTemplateDataContract dc)
        {
            DataSheetTemplate ent = null;
            if (dc != null)
            {
                ent = new DataSheetTemplate();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld; an Id of 0 or below skips it, and the
                // entity keeps whatever state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Name = dc.Name;
                // A null description is skipped, so the entity keeps its default Description
                // rather than being overwritten.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // The cast to bool runs only when the contract holds a value, because casting a
                // null value to bool would throw.
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = (System.Boolean)dc.HasAmendmentIconography;
                }

                //Element: DataSheetSelection
                if (dc.DataSheetSelection != null)
                {
                    // Overload resolution picks the DataSheetSelectionDataContract converter
                    // further down, which also converts the selection's Items.
                    ent.DataSheetSelection = Transform(dc.DataSheetSelection);
                }
                // The five question counters are copied as they are, without the null guards used
                // for the lot-information counters.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;

                //Element: TotalValues
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = Transform(dc.TotalValues);
                }
                if (dc.TemplateType != null)
                {
                    ent.TemplateType = Transform(dc.TemplateType);
                }
                // VersionNumber is copied straight from the contract, as it is in every
                // contract-to-entity converter here.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform binds to the single-template converter above through the
        /// helper's delegate parameter, so each element is converted the same way as a lone
        /// template.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DataSheetTemplate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetTemplateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DataSheetTemplate, DataSheetTemplateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a selection contract from an entity. Audit fields are filled by SOAAdapter before
        /// the remaining properties are copied.
        /// </summary>
        public static DataSheetSelectionDataContract Transform(DataSheetSelection ent)
        {
            DataSheetSelectionDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetSelectionDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Items != null)
                {
                    // Items are converted by the Transform overload that matches their list type,
                    // only when the list exists.
                    dc.Items = Transform(ent.Items);
                }
                dc.Id = ent.Id;
                // Each of the nine owner ids is copied only when non-null, so an absent id leaves
                // the contract's default in place. The checks are independent, so any number of
                // them may be set at once.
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
                if (ent.BudgetGroupDataDataSheetSelectionId != null)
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
        /// Wraps the single-selection converter above so the base helper can apply it to every
        /// element of the list.
        /// </summary>
        public static CustomListDataContract<DataSheetSelectionDataContract> Transform(CustomList<DataSheetSelection> ents)
        {
            return TransformEntityListToDataContractList<DataSheetSelectionDataContract, DataSheetSelection>(ents, Transform);
        }
        /// <summary>
        /// Reverse of the converter above. MarkOld is decided from the contract Id before Id itself
        /// is assigned, and audit fields are not read back from the contract.
        /// </summary>
        public static DataSheetSelection Transform(DataSheetSelectionDataContract dc)
        {
            DataSheetSelection ent = null;
            if (dc != null)
            {
                ent = new DataSheetSelection();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                //Element: Items
                if (dc.Items != null)
                {
                    // Nested items are converted before the ids are copied. A null Items list is
                    // skipped, so the entity keeps its constructed collection.
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                // The owner ids get the same null-guarded copy as in the entity-to-contract
                // direction.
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
                if (dc.BudgetGroupDataDataSheetSelectionId != null)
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
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The helper is given the contract-to-entity selection converter, so every resulting
        /// entity gets the same MarkOld rule based on its Id.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DataSheetSelection> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetSelectionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DataSheetSelection, DataSheetSelectionDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a lot-information contract from an entity, filling audit fields first.
        /// </summary>
        public static DataSheetDivisionLotInformationDataContract Transform(DataSheetDivisionLotInformation ent)
        {
            DataSheetDivisionLotInformationDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetDivisionLotInformationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Identifier = ent.Identifier;
                // Each counter is cast to Int64 only when present. An entity TotalQuestions of 12
                // becomes 12 on the contract, while a null one is skipped and the contract keeps
                // its default.
                if (ent.TotalQuestions != null)
                {
                    dc.TotalQuestions = (System.Int64)ent.TotalQuestions;
                }
                if (ent.TotalReadyToSendQuestions != null)
                {
                    dc.TotalReadyToSendQuestions = (System.Int64)ent.TotalReadyToSendQuestions;
                }
                if (ent.TotalReadyToSubmitQuestions != null)
                {
                    dc.TotalReadyToSubmitQuestions = (System.Int64)ent.TotalReadyToSubmitQuestions;
                }
                if (ent.TotalIncompleteQuestions != null)
                {
                    dc.TotalIncompleteQuestions = (System.Int64)ent.TotalIncompleteQuestions;
                }
                // IsFiltered and Id are copied without a guard. VersionNumber is not carried over
                // in this direction.
                dc.IsFiltered = ent.IsFiltered;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Applies the single lot-information converter above to every element through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<DataSheetDivisionLotInformationDataContract> Transform(CustomList<DataSheetDivisionLotInformation> ents)
        {
            return TransformEntityListToDataContractList<DataSheetDivisionLotInformationDataContract, DataSheetDivisionLotInformation>(ents, Transform);
        }
        /// <summary>
        /// Builds a lot-information entity from its contract, using the same positive-Id rule for
        /// MarkOld as the other contract converters.
        /// </summary>
        public static DataSheetDivisionLotInformation Transform(DataSheetDivisionLotInformationDataContract dc)
        {
            DataSheetDivisionLotInformation ent = null;
            if (dc != null)
            {
                ent = new DataSheetDivisionLotInformation();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Identifier = dc.Identifier;
                // Null counters are skipped here too, so the entity keeps its defaults. Present
                // counters are cast to Int64 before they are assigned.
                if (dc.TotalQuestions != null)
                {
                    ent.TotalQuestions = (System.Int64)dc.TotalQuestions;
                }
                if (dc.TotalReadyToSendQuestions != null)
                {
                    ent.TotalReadyToSendQuestions = (System.Int64)dc.TotalReadyToSendQuestions;
                }
                if (dc.TotalReadyToSubmitQuestions != null)
                {
                    ent.TotalReadyToSubmitQuestions = (System.Int64)dc.TotalReadyToSubmitQuestions;
                }
                if (dc.TotalIncompleteQuestions != null)
                {
                    ent.TotalIncompleteQuestions = (System.Int64)dc.TotalIncompleteQuestions;
                }
                ent.IsFiltered = dc.IsFiltered;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Uses the contract-to-entity lot converter as the element function for building the
        /// entity list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DataSheetDivisionLotInformation> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataSheetDivisionLotInformationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DataSheetDivisionLotInformation, DataSheetDivisionLotInformationDataContract>(dcs, Transform);
        }
    }
}
