/*
 * Converts tendering objects between entity types and their data contract counterparts through
 * static Transform overloads on a partial adapter class. Entity-to-contract overloads copy
 * InternalUID, let SetAuditFieldsInDataContract fill the audit fields, then copy the remaining
 * fields and Id. Contract-to-entity overloads copy InternalUID, call MarkOld when Id is positive,
 * then copy the fields, Id and VersionNumber. Nested values such as Type and ElementsOfTheOffer go
 * through further Transform overloads chosen by argument type, so one call can convert a small
 * object graph. Each overload returns null for null input and keeps no state between calls.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using NW;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.PredefinedFilters;
using Fenlalio.CommonLibrary.Common.ExtensionMethods;
using AlneDex.Services.Marketplace.Contracts.Tendering;
    
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a CompanyGroupForReply entity from its contract, using the same null and Id rules
        /// as the other contract-to-entity overloads here.
        /// </summary>
        public static CompanyGroupForReply Transform(CompanyGroupForReplyDataContract dc)
        {
            if (dc == null) return null;
            CompanyGroupForReply ent = new CompanyGroupForReply();
            ent.InternalUID = dc.InternalUID;
            // MarkOld runs right after InternalUID and before any other field is set. With Id 5 it
            // is called, but with Id 0 or a negative Id it is skipped and the entity keeps its
            // constructed state.
            if(dc.Id>0)
                ent.MarkOld();
            // Null fields are skipped rather than assigned, so a null in the contract leaves
            // whatever the entity's constructor set instead of overwriting it.
            if (dc.CompanyIdentifier != null)
                ent.CompanyIdentifier = dc.CompanyIdentifier;
            if (dc.CompanyName != null)
                ent.CompanyName = dc.CompanyName;
            if (dc.CompanyLocation != null)
                ent.CompanyLocation = dc.CompanyLocation;
            if(dc.CompanyCode!=null)
            ent.CompanyCode = dc.CompanyCode; 
            // Percentage and IsLeader are copied without a check, so whatever the contract holds,
            // including default values, replaces the entity's values.
            ent.Percentage = dc.Percentage; 
            ent.IsLeader = dc.IsLeader; 
            ent.Id = dc.Id;
            if (dc.ReplyAnalysisCompanyGroupForReplyId != null)
                ent.ReplyAnalysisCompanyGroupForReplyId = dc.ReplyAnalysisCompanyGroupForReplyId; 
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// In this entity-to-contract direction, audit fields come from
        /// SetAuditFieldsInDataContract right after InternalUID, before the domain fields.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasketDataContract Transform(ImportedLineFromComparativeMapToBasket ent)
        {
            if (ent == null) return null;
            ImportedLineFromComparativeMapToBasketDataContract dc = new ImportedLineFromComparativeMapToBasketDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            // SupplierCode, SourceIdentifier and LotIdentifier are copied unguarded.
            // LineIdentifier, LineId and ReplyUniqueIdentifier are copied only when non-null,
            // leaving the contract's default otherwise.
            dc.SupplierCode = ent.SupplierCode; 
            dc.SourceIdentifier = ent.SourceIdentifier; 
            if (ent.LineIdentifier != null)
                dc.LineIdentifier = ent.LineIdentifier; 
            if (ent.LineId != null)
                dc.LineId = ent.LineId; 
            dc.LotIdentifier = ent.LotIdentifier; 
            if (ent.ReplyUniqueIdentifier != null)
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; 
            dc.Id = ent.Id;
            return dc;
        }

        /// <summary>
        /// Mirrors the overload above in the other direction. It adds the MarkOld check and
        /// VersionNumber but reads no audit fields from the contract.
        /// </summary>
        public static ImportedLineFromComparativeMapToBasket Transform(ImportedLineFromComparativeMapToBasketDataContract dc)
        {
            if (dc == null) return null;
            ImportedLineFromComparativeMapToBasket ent = new ImportedLineFromComparativeMapToBasket();
            ent.InternalUID = dc.InternalUID;
            if(dc.Id>0)
                ent.MarkOld();
            ent.SupplierCode = dc.SupplierCode; 
            ent.SourceIdentifier = dc.SourceIdentifier; 
            if (dc.LineIdentifier != null)
                ent.LineIdentifier = dc.LineIdentifier; 
            if (dc.LineId != null)
                ent.LineId = dc.LineId; 
            ent.LotIdentifier = dc.LotIdentifier; 
            if (dc.ReplyUniqueIdentifier != null)
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// Converts the log to its contract, passing Type through another Transform overload picked
        /// by the Type property's type.
        /// </summary>
        public static ModificationRejectionLogDataContract Transform(ModificationRejectionLog ent)
        {
            if (ent == null) return null;
            ModificationRejectionLogDataContract dc = new ModificationRejectionLogDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            dc.Reason = ent.Reason; 
            dc.CreationDate = ent.CreationDate; 
            dc.UserCode = ent.UserCode; 
            // Type is passed on even when null, so the nested overload's own handling decides what
            // the contract receives.
            dc.Type = Transform(ent.Type); 
            dc.Id = ent.Id;
            // Each of the four owner ids is copied only when it has a value. A log that carries
            // just one of them leaves the other three at the contract's defaults.
            if (ent.SalesContractModificationRejectionLogId != null)
                dc.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId; 
            if (ent.SalesContractModificationCancellationLogId != null)
                dc.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId; 
            if (ent.ProcurementContractModificationRejectionLogId != null)
                dc.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId; 
            if (ent.ProcurementContractModificationCancellationLogId != null)
                dc.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;
            return dc;
        }

        /// <summary>
        /// Rebuilds the log entity. Type goes through the matching contract-to-entity overload, and
        /// the four owner ids use the same guarded copying as the reverse direction.
        /// </summary>
        public static ModificationRejectionLog Transform(ModificationRejectionLogDataContract dc)
        {
            if (dc == null) return null;
            ModificationRejectionLog ent = new ModificationRejectionLog();
            ent.InternalUID = dc.InternalUID;
            if(dc.Id>0)
                ent.MarkOld();
            ent.Reason = dc.Reason; 
            ent.CreationDate = dc.CreationDate; 
            ent.UserCode = dc.UserCode; 
            ent.Type = Transform(dc.Type); 
            ent.Id = dc.Id;
            if (dc.SalesContractModificationRejectionLogId != null)
                ent.SalesContractModificationRejectionLogId = dc.SalesContractModificationRejectionLogId; 
            if (dc.SalesContractModificationCancellationLogId != null)
                ent.SalesContractModificationCancellationLogId = dc.SalesContractModificationCancellationLogId; 
            if (dc.ProcurementContractModificationRejectionLogId != null)
                ent.ProcurementContractModificationRejectionLogId = dc.ProcurementContractModificationRejectionLogId; 
            if (dc.ProcurementContractModificationCancellationLogId != null)
                ent.ProcurementContractModificationCancellationLogId = dc.ProcurementContractModificationCancellationLogId;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// Copies the document link, input text and integration link only when each is non-null,
        /// while Id is always copied.
        /// </summary>
        public static ElementsOfTheOfferDataDataContract Transform(ElementsOfTheOfferData ent)
        {
            if (ent == null) return null;
            ElementsOfTheOfferDataDataContract dc = new ElementsOfTheOfferDataDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            if (ent.ElementsOfTheOfferDocumentsId != null)
                dc.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId; 
            if (ent.InputTextField != null)
                dc.InputTextField = ent.InputTextField; 
            dc.Id = ent.Id;
            if (ent.RequestExternalIntegrationDataElementsOfTheOfferDataId != null)
                dc.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
            return dc;
        }

        /// <summary>
        /// Contract-to-entity counterpart of the overload above. A positive Id triggers MarkOld
        /// before the guarded fields are copied.
        /// </summary>
        public static ElementsOfTheOfferData Transform(ElementsOfTheOfferDataDataContract dc)
        {
            if (dc == null) return null;
            ElementsOfTheOfferData ent = new ElementsOfTheOfferData();
            ent.InternalUID = dc.InternalUID;
            if(dc.Id>0)
                ent.MarkOld();
            if (dc.ElementsOfTheOfferDocumentsId != null)
                ent.ElementsOfTheOfferDocumentsId = dc.ElementsOfTheOfferDocumentsId; 
            if (dc.InputTextField != null)
                ent.InputTextField = dc.InputTextField; 
            ent.Id = dc.Id;
            if (dc.RequestExternalIntegrationDataElementsOfTheOfferDataId != null)
                ent.RequestExternalIntegrationDataElementsOfTheOfferDataId = dc.RequestExternalIntegrationDataElementsOfTheOfferDataId;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// Role, Name and OpeningTimestamp are each guarded, so any of them that is null stays at
        /// the contract's default.
        /// </summary>
        public static GetAwardConnectJuryObjectDataContract Transform(GetAwardConnectJuryObject ent)
        {
            if (ent == null) return null;
            GetAwardConnectJuryObjectDataContract dc = new GetAwardConnectJuryObjectDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            if (ent.Role != null)
                dc.Role = ent.Role; 
            if (ent.Name != null)
                dc.Name = ent.Name; 
            if (ent.OpeningTimestamp != null)
                dc.OpeningTimestamp = ent.OpeningTimestamp; 
            dc.Id = ent.Id;
            return dc;
        }

        /// <summary>
        /// Restores the jury object from its contract. The guards match the reverse direction, so
        /// converting back and forth keeps non-null values and Id unchanged.
        /// </summary>
        public static GetAwardConnectJuryObject Transform(GetAwardConnectJuryObjectDataContract dc)
        {
            if (dc == null) return null;
            GetAwardConnectJuryObject ent = new GetAwardConnectJuryObject();
            ent.InternalUID = dc.InternalUID;
            if(dc.Id>0)
                ent.MarkOld();
            if (dc.Role != null)
                ent.Role = dc.Role; 
            if (dc.Name != null)
                ent.Name = dc.Name; 
            if (dc.OpeningTimestamp != null)
                ent.OpeningTimestamp = dc.OpeningTimestamp; 
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            return ent;
        }

        /// <summary>
        /// Converts the documents object to its contract, including the nested ElementsOfTheOffer
        /// when it is present.
        /// </summary>
        public static ElementsOfTheOfferDocumentsDataContract Transform(ElementsOfTheOfferDocuments ent)
        {
            if (ent == null) return null;
            ElementsOfTheOfferDocumentsDataContract dc = new ElementsOfTheOfferDocumentsDataContract();
            dc.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, dc);
            // The child is passed through another Transform overload, so the contract receives a
            // converted child. When the entity has no child, the contract's property keeps its
            // default.
            if (ent.ElementsOfTheOffer != null)
                dc.ElementsOfTheOffer = Transform(ent.ElementsOfTheOffer);
            // HasTextInputOption is copied unconditionally, while VisibleOnCode is copied only
            // when non-null.
            dc.HasTextInputOption = ent.HasTextInputOption; 
            if (ent.VisibleOnCode != null)
                dc.VisibleOnCode = ent.VisibleOnCode; 
            dc.Id = ent.Id;
            return dc;
        }

    }

}
