/*
 * Converts tendering-support update data contracts into entities and receipt entities back into
 * contracts, so values can pass between the service layer and the domain model. Each method
 * returns null for null input; otherwise it builds a new object and copies fields across.
 * Reference and nullable members are mostly copied only when present, while plain value fields are
 * always copied. Contract-to-entity conversions call MarkOld when the incoming Id is positive.
 * Nested members are converted by other Transform overloads of this partial class or by
 * DataSheetServiceAdapter.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Implementation.Translator;
using System.Security.Cryptography;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Configuration;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Enums;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.TenderingSupport.Behaviors;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Configuration;
using AlneDex.Entities.Marketplace.TenderingSupport.Behaviors.BO;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.Base.Models;
using AlneDex.Services.Marketplace.Implementation.BMM;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Adapter for TenderingSupportService.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region BusinessItemOutlineContainer
        /// <summary>
        /// Transforms a BusinessItemOutlineContainerUpdateDataContract instance into a BusinessItemOutlineContainer instance.
        /// </summary>
        /// <param name="dc">The data contract instance</param>
        /// <returns>The entity instance</returns>
        public static BusinessItemOutlineContainer Transform(BusinessItemOutlineContainerUpdateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a missing entity rather
            // than an empty one.
            BusinessItemOutlineContainer ent = null;
            if (dc != null)
            {
                ent = new BusinessItemOutlineContainer();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already persisted, for example Id 15 calls
                // MarkOld, while Id 0 leaves the entity in its new state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // A null string leaves the freshly created entity's default in place instead of
                // assigning null over it.
                if (dc.Name != null) { ent.Name = dc.Name; }
                if (dc.Label != null) { ent.Label = dc.Label; }
                if (dc.Description != null) { ent.Description = dc.Description; }
                // Type has no null check, so the matching Transform overload decides what an
                // absent type becomes.
                ent.Type = Transform(dc.Type);

                if (dc.Outlines != null) { ent.Outlines = Transform(dc.Outlines); }


                // Nullable flags are copied only when set, so an unset flag keeps the entity's
                // default rather than an explicit null.
                if (dc.IsVisible.HasValue) { ent.IsVisible = dc.IsVisible; }
                if (dc.IsEditable.HasValue) { ent.IsEditable = dc.IsEditable; }

                if (dc.Confirmed.HasValue) { ent.Confirmed = dc.Confirmed; }

                // The origin configuration is converted by another Transform overload only when
                // one is supplied.
                if (dc.OriginConfiguration != null) { ent.OriginConfiguration = Transform(dc.OriginConfiguration); }
                // These counters are copied unconditionally, so a zero in the contract becomes a
                // zero in the entity.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                // Total values and the template type are converted by DataSheetServiceAdapter
                // rather than by this adapter.
                if (dc.TotalValues != null) { ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues); }
                if (dc.SerializationDate.HasValue) { ent.SerializationDate = dc.SerializationDate; }

                // Id is assigned after the MarkOld check, and the old-or-new decision depends only
                // on dc.Id.
                ent.Id = dc.Id;
                if (dc.TemplateType.HasValue) { ent.TemplateType = DataSheetServiceAdapter.Transform(dc.TemplateType); }
                ent.Identifier = dc.Identifier;
                // Child line references are copied only when present, while ChildLineCount below
                // is always copied.
                if (dc.FirstChildLine != null) { ent.FirstChildLine = dc.FirstChildLine; }
                if (dc.LastChildLine != null) { ent.LastChildLine = dc.LastChildLine; }
                ent.ChildLineCount = dc.ChildLineCount;
                // Each of these identifiers is copied only when the contract carries one, so
                // several can be left unset on the same entity.
                if (dc.DataSheetTemplateDataSheetDivisionsId != null) { ent.DataSheetTemplateDataSheetDivisionsId = dc.DataSheetTemplateDataSheetDivisionsId; }
                if (dc.EAuctionRequestDataDataSheetDivisionsId != null) { ent.EAuctionRequestDataDataSheetDivisionsId = dc.EAuctionRequestDataDataSheetDivisionsId; }
                if (dc.BudgetDataDataSheetDivisionsId != null) { ent.BudgetDataDataSheetDivisionsId = dc.BudgetDataDataSheetDivisionsId; }
                if (dc.BudgetGroupDataDataSheetDivisionsId != null) { ent.BudgetGroupDataDataSheetDivisionsId = dc.BudgetGroupDataDataSheetDivisionsId; }
                if (dc.ReplyDataDataSheetDivisionsId != null) { ent.ReplyDataDataSheetDivisionsId = dc.ReplyDataDataSheetDivisionsId; }
                if (dc.OrderOrderItemsOutlineId != null) { ent.OrderOrderItemsOutlineId = dc.OrderOrderItemsOutlineId; }
                if (dc.OrderOrderConditionsOutlineId != null) { ent.OrderOrderConditionsOutlineId = dc.OrderOrderConditionsOutlineId; }
                if (dc.NegotiationReplyDataDataSheetDivisionsId != null) { ent.NegotiationReplyDataDataSheetDivisionsId = dc.NegotiationReplyDataDataSheetDivisionsId; }
                if (dc.NegotiationRequestDataDataSheetDivisionsId != null) { ent.NegotiationRequestDataDataSheetDivisionsId = dc.NegotiationRequestDataDataSheetDivisionsId; }
                if (dc.ContractDataDataOutlineId != null) { ent.ContractDataDataOutlineId = dc.ContractDataDataOutlineId; }
                if (dc.ContractDataDataSheetDivisionsId != null) { ent.ContractDataDataSheetDivisionsId = dc.ContractDataDataSheetDivisionsId; }
                if (dc.RequestDataDataSheetDivisionsId != null) { ent.RequestDataDataSheetDivisionsId = dc.RequestDataDataSheetDivisionsId; }
                // The version number is passed through unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion BusinessItemOutlineContainer

        /// <summary>
        /// Transforms a DORMEROReceipt instance into a DORMEROReceiptUpdateDataContract instance preserving all attributes and attribute group attributes.
        /// </summary>
        /// <param name="ent">The DORMEROReceipt instance</param>
        /// <returns>The DORMEROReceiptUpdateDataContract instance</returns>
        public static DORMEROReceiptUpdateDataContract TransformToUpdateAttributeGroup(DORMEROReceipt ent)
        {
            // Stays null when ent is null, so a missing receipt yields a missing contract.
            DORMEROReceiptUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DORMEROReceiptUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled through SOAAdapter first, before the receipt-specific
                // fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CreatedAt = ent.CreatedAt;

                dc.UpdatedAt = ent.UpdatedAt;

                dc.Status = ent.Status;

                dc.SupplierName = ent.SupplierName;

                dc.SupplierNumber = ent.SupplierNumber;

                dc.BuyerNumber = ent.BuyerNumber;

                // ImportedAt is set only when the receipt has an import time, otherwise the
                // contract keeps its default.
                if (ent.ImportedAt.HasValue)
                {
                    dc.ImportedAt = ent.ImportedAt;
                }
                // Receipt items are converted by another Transform overload, only when the list
                // exists.
                if (ent.DormeroItems != null) { dc.DormeroItems = Transform(ent.DormeroItems); }
                dc.Id = ent.Id;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        /// <summary>
        /// Builds a receipt entity from its update contract, mirroring
        /// TransformToUpdateAttributeGroup but without an audit-field step, and returns null when
        /// dc is null.
        /// </summary>
        public static DORMEROReceipt Transform(DORMEROReceiptUpdateDataContract dc)
        {
            DORMEROReceipt ent = null;
            if (dc != null)
            {
                ent = new DORMEROReceipt();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for containers: a positive Id calls MarkOld, while zero or a
                // negative Id leaves the receipt as new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Timestamps, status, supplier and buyer fields are copied unconditionally, so
                // nulls in the contract overwrite the entity's defaults.
                ent.CreatedAt = dc.CreatedAt;

                ent.UpdatedAt = dc.UpdatedAt;

                ent.Status = dc.Status;

                ent.SupplierName = dc.SupplierName;

                ent.SupplierNumber = dc.SupplierNumber;

                ent.BuyerNumber = dc.BuyerNumber;

                // ImportedAt is copied only when the contract has a value.
                if (dc.ImportedAt.HasValue)
                {
                    ent.ImportedAt = dc.ImportedAt;
                }
                // Items are converted by another Transform overload, only when the list exists.
                if (dc.DormeroItems != null) { ent.DormeroItems = Transform(dc.DormeroItems); }
                ent.Id = dc.Id;

                // The version number is passed through unchanged, after Id.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
