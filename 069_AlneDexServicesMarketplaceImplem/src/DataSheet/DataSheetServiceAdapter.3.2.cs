/*
 * Converts DataSheet entities to their service data contracts and back, with one static Transform
 * overload for each type and direction, so the C# compiler picks the overload from the argument's
 * static type. Every method returns null for null input. Otherwise it builds a new object and
 * copies fields one at a time. Nested objects such as selections, items, totals and template types
 * go to the matching Transform overload, so converting a template also converts its selection,
 * which then converts its items. Entity-to-contract methods also copy audit fields through
 * SOAAdapter. Contract-to-entity methods call MarkOld on any entity whose contract carries a
 * positive Id, before filling the remaining fields.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a DataSheetDivisionInformation entity from its contract, field by field. The
        /// result stays null when the contract is null.
        /// </summary>
        public static DataSheetDivisionInformation Transform(DataSheetDivisionInformationDataContract dc)
        {
            DataSheetDivisionInformation ent = null;
            if (dc != null)
            {
                ent = new DataSheetDivisionInformation();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero makes the entity get MarkOld. A contract with Id 0, or a
                // negative Id, leaves the entity in its constructed state. For example, Id 17
                // triggers MarkOld and Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Identifier = dc.Identifier;
                // Guarded copies like this one skip null, so the entity keeps whatever value its
                // constructor gave it. Unguarded fields such as Identifier and Label are
                // overwritten even when the contract holds null.
                if (dc.FirstChildLine != null)
                {
                    ent.FirstChildLine = dc.FirstChildLine;
                }
                ent.Label = dc.Label;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // Unlike TotalValues below, QuestionsInformation is passed on without a null
                // check, so the called overload decides what a null value becomes.
                ent.QuestionsInformation = Transform(dc.QuestionsInformation);
                if (dc.SheetId.HasValue)
                {
                    ent.SheetId = dc.SheetId;
                }
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = Transform(dc.TotalValues);
                }
                // Id is assigned only after the MarkOld decision, which reads dc.Id directly
                // rather than the entity's own Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Maps a PriceListScreenConfiguration entity to its contract. All four business fields are
        /// copied without guards, so nulls pass through unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the entity through the shared SOAAdapter helper, not
                // through the assignments below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.Mandatory = ent.Mandatory;
                dc.Id = ent.Id;
            }
            return dc;
        }
        public static AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration();
                ent.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule as the other contract-to-entity methods, so an
                // edited configuration with Id 5 gets MarkOld and a new one with Id 0 does not.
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
        /// Converts a DataSheetTemplate entity to its contract, including its nested selection, its
        /// totals and its template type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // ActivationState is converted by the common library's adapter, not by an overload
                // in this class.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.HasAmendmentIconography.HasValue)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                // Passes the selection to the DataSheetSelection overload further down, which in
                // turn converts the selection's items.
                if (ent.DataSheetSelection != null)
                {
                    dc.DataSheetSelection = Transform(ent.DataSheetSelection);
                }
                // The question counters are copied as they stand and are not recomputed here. A
                // template reporting 10 total and 3 incomplete keeps exactly those numbers.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                // TotalValues is converted only when present. Otherwise the contract's TotalValues
                // keeps the value it was constructed with.
                if (ent.TotalValues != null)
                {
                    dc.TotalValues = Transform(ent.TotalValues);
                }
                // A nullable TemplateType is converted only when it has a value, so an absent type
                // stays at the contract's initial value.
                if (ent.TemplateType.HasValue)
                {
                    dc.TemplateType = Transform(ent.TemplateType);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a DataSheetTemplate entity from its contract, mirroring the entity-to-contract
        /// overload above field for field, and adds VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate();
                ent.InternalUID = dc.InternalUID;
                // Any positive contract Id leads to MarkOld here, before any other field is set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                // The reverse ActivationState conversion also goes through the common library's
                // adapter, matching the forward direction.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.HasAmendmentIconography.HasValue)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    // Handing the selection to its own overload means the selection's Id gets the
                    // same positive-Id treatment on its own.
                    ent.DataSheetSelection = Transform(dc.DataSheetSelection);
                }
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = Transform(dc.TotalValues);
                }
                if (dc.TemplateType.HasValue)
                {
                    // Like the forward direction, TemplateType is converted only when HasValue is
                    // true.
                    ent.TemplateType = Transform(dc.TemplateType);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a DataSheetSelection entity to its contract. Items and the nullable owner ids
        /// are copied only when present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Items go to the overload for their collection type. A null collection is skipped
                // rather than passed on.
                if (ent.Items != null)
                {
                    dc.Items = Transform(ent.Items);
                }
                dc.Id = ent.Id;
                // The nine nullable owner ids that follow are each copied only when they have a
                // value. A selection that belongs to, for example, a budget carries just
                // BudgetDataDataSheetSelectionId, and the other eight stay unset on the contract.
                if (ent.DataSheetTemplateDataSheetSelectionId.HasValue)
                {
                    dc.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
                }
                if (ent.EAuctionRequestDataDataSheetSelectionId.HasValue)
                {
                    dc.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
                }
                if (ent.BudgetDataDataSheetSelectionId.HasValue)
                {
                    dc.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
                }
                if (ent.BudgetGroupDataDataSheetSelectionId.HasValue)
                {
                    dc.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
                }
                if (ent.ReplyDataDataSheetSelectionId.HasValue)
                {
                    dc.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
                }
                if (ent.NegotiationReplyDataDataSheetSelectionId.HasValue)
                {
                    dc.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
                }
                if (ent.NegotiationRequestDataDataSheetSelectionId.HasValue)
                {
                    dc.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
                }
                if (ent.ContractDataDataSheetSelectionId.HasValue)
                {
                    dc.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
                }
                if (ent.RequestDataDataSheetSelectionId.HasValue)
                {
                    dc.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a DataSheetSelection entity from its contract, copying items and the same nine
        /// nullable owner ids, each under its own HasValue check.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection();
                ent.InternalUID = dc.InternalUID;
                // A selection arriving with Id 8 is marked old. One arriving with Id 0 keeps its
                // constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Items != null)
                {
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                // Absent ids are skipped rather than written as null, so whatever value the
                // entity's constructor gives them stays in place.
                if (dc.DataSheetTemplateDataSheetSelectionId.HasValue)
                {
                    ent.DataSheetTemplateDataSheetSelectionId = dc.DataSheetTemplateDataSheetSelectionId;
                }
                if (dc.EAuctionRequestDataDataSheetSelectionId.HasValue)
                {
                    ent.EAuctionRequestDataDataSheetSelectionId = dc.EAuctionRequestDataDataSheetSelectionId;
                }
                if (dc.BudgetDataDataSheetSelectionId.HasValue)
                {
                    ent.BudgetDataDataSheetSelectionId = dc.BudgetDataDataSheetSelectionId;
                }
                if (dc.BudgetGroupDataDataSheetSelectionId.HasValue)
                {
                    ent.BudgetGroupDataDataSheetSelectionId = dc.BudgetGroupDataDataSheetSelectionId;
                }
                if (dc.ReplyDataDataSheetSelectionId.HasValue)
                {
                    ent.ReplyDataDataSheetSelectionId = dc.ReplyDataDataSheetSelectionId;
                }
                if (dc.NegotiationReplyDataDataSheetSelectionId.HasValue)
                {
                    ent.NegotiationReplyDataDataSheetSelectionId = dc.NegotiationReplyDataDataSheetSelectionId;
                }
                if (dc.NegotiationRequestDataDataSheetSelectionId.HasValue)
                {
                    ent.NegotiationRequestDataDataSheetSelectionId = dc.NegotiationRequestDataDataSheetSelectionId;
                }
                if (dc.ContractDataDataSheetSelectionId.HasValue)
                {
                    ent.ContractDataDataSheetSelectionId = dc.ContractDataDataSheetSelectionId;
                }
                if (dc.RequestDataDataSheetSelectionId.HasValue)
                {
                    ent.RequestDataDataSheetSelectionId = dc.RequestDataDataSheetSelectionId;
                }
                // VersionNumber comes last, after all owner ids, and is copied whether or not the
                // Id is positive.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
