/*
 * Converts tendering data between service contracts and domain entities: an order-creation
 * contract becomes an Order entity, a modification rejection log converts in both directions, and
 * a procurement contract non-compliance entity becomes its update contract. Each method returns
 * null for null input; otherwise it builds a new target and copies fields one at a time. Inbound
 * methods call MarkOld when the contract's Id is positive. Optional values are copied only when
 * present, so the target keeps its constructed default otherwise. Nested values go through other
 * Transform overloads, SOAAdapter or the tendering support adapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

    /// <summary>
    /// Transform domain object from WCF DataContract type to AlneDex.Entities.Marketplace.Tendering.Order type
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.Order Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract dc)
    {
        // Stays null when dc is null and is returned as is, so callers must handle a null result.
        AlneDex.Entities.Marketplace.Tendering.Order ent = null;
        if (dc != null)
        {
             ent = new AlneDex.Entities.Marketplace.Tendering.Order();
             ent.InternalUID = dc.InternalUID;  // internal UID at SOA level should be independent of primary key
             // Only a positive Id triggers MarkOld; an Id of 0 or below leaves the entity as
             // freshly constructed, e.g. Id 15 calls MarkOld and Id 0 does not.
             if (dc.Id > 0)
             {           
                 ent.MarkOld();
             }
            // Null-guarded reference fields never overwrite the constructor's value with null; a
            // missing value leaves the entity's default in place.
            if (dc.RequestUniqueIdentifier != null)
            {
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.AwardUniqueIdentifier != null)
            {
                ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            }
            if (dc.ReplyUniqueIdentifier != null)
            {
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            }
            if (dc.BuyerCatalogoUniqueIdentifier != null)
            {
                ent.BuyerCatalogoUniqueIdentifier = dc.BuyerCatalogoUniqueIdentifier;
            }
            if (dc.SupplierCatalogoUniqueIdentifier != null)
            {
                ent.SupplierCatalogoUniqueIdentifier = dc.SupplierCatalogoUniqueIdentifier;
            }
            // Reference is assigned without a null check, unlike Description below, so a null
            // Reference does reach the entity.
            ent.Reference = dc.Reference;
            if (dc.Description != null)
            {
                ent.Description = dc.Description;
            }
            // The supplier, buyer and submission user ids are copied without a guard, whatever
            // their values.
            ent.SupplierId = dc.SupplierId;
            ent.BuyerId = dc.BuyerId;
            ent.SubmissionUserId = dc.SubmissionUserId;
            // Nullable values are copied only when HasValue is true, so an absent OperationId
            // leaves the entity's own default untouched.
            if (dc.OperationId.HasValue)
            {
                ent.OperationId = dc.OperationId;
            }
            if (dc.SameAddressOfOperation.HasValue)
            {
                ent.SameAddressOfOperation = dc.SameAddressOfOperation;
            }
            if (dc.AddressOfOperation != null)
            {
                ent.AddressOfOperation = dc.AddressOfOperation;
            }
            if (dc.SupplierDocumentsIds != null)
            {
                // Document id collections go through SOAAdapter.Transform instead of being
                // assigned directly, and only when the contract holds a collection.
                ent.SupplierDocumentsIds = SOAAdapter.Transform(dc.SupplierDocumentsIds);
            }
            if (dc.InternalDocumentsIds != null)
            {
                ent.InternalDocumentsIds = SOAAdapter.Transform(dc.InternalDocumentsIds);
            }
            if (dc.SupplierComments != null)
            {
                ent.SupplierComments = dc.SupplierComments;
            }
            if (dc.InternalComments != null)
            {
                ent.InternalComments = dc.InternalComments;
            }
            if (dc.OrderTemplateId.HasValue)
            {
                ent.OrderTemplateId = dc.OrderTemplateId;
            }
            if (dc.FinalDocumentId.HasValue)
            {
                ent.FinalDocumentId = dc.FinalDocumentId;
            }
            if (dc.OtherPaymentTerm != null)
            {
                ent.OtherPaymentTerm = dc.OtherPaymentTerm;
            }
            // BaseState, Data and the payment and delivery settings below are converted by other
            // Transform overloads of this class, each only when the source value is present.
            if (dc.BaseState.HasValue)
            {
                ent.BaseState = Transform(dc.BaseState);
            }
            if (dc.Data != null)
            {
                ent.Data = Transform(dc.Data);
            }
            if (dc.OrderItemsOutline != null)
            {
                // The item and condition outlines are converted by the tendering support adapter
                // rather than by this class.
                ent.OrderItemsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderItemsOutline);
            }
            if (dc.OrderConditionsOutline != null)
            {
                ent.OrderConditionsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderConditionsOutline);
            }
            if (dc.DeliverStartDate.HasValue)
            {
                ent.DeliverStartDate = dc.DeliverStartDate;
            }
            if (dc.DeliverEndDate.HasValue)
            {
                ent.DeliverEndDate = dc.DeliverEndDate;
            }
            if (dc.PaymentMethod.HasValue)
            {
                ent.PaymentMethod = Transform(dc.PaymentMethod);
            }
            if (dc.PaymentTerm.HasValue)
            {
                ent.PaymentTerm = Transform(dc.PaymentTerm);
            }
            if (dc.DeliveryCondition.HasValue)
            {
                ent.DeliveryCondition = Transform(dc.DeliveryCondition);
            }
            if (dc.Incoterm.HasValue)
            {
                ent.Incoterm = Transform(dc.Incoterm);
            }
            if (dc.StandardDeliveryCondition.HasValue)
            {
                ent.StandardDeliveryCondition = Transform(dc.StandardDeliveryCondition);
            }
            if (dc.DeliveryMethod.HasValue)
            {
                ent.DeliveryMethod = Transform(dc.DeliveryMethod);
            }
             // Id is assigned after the MarkOld decision, which reads dc.Id and not ent.Id, so
             // moving this line does not change which entities are marked.
             ent.Id = dc.Id;
                // The four categorization fields are copied unconditionally, nulls included.
                ent.CategorizationCode = dc.CategorizationCode;
                ent.CategorizationVersion = dc.CategorizationVersion;
                ent.CategorizationNorm = dc.CategorizationNorm;
                ent.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
            if (dc.PPI != null)
            {
                ent.PPI = dc.PPI;
            }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is copied unconditionally, while StateLabel and SerialNumber below are
                // copied only when not null.
                ent.State = dc.State;
            if (dc.StateLabel != null)
            {
                ent.StateLabel = dc.StateLabel;
            }
            if (dc.SerialNumber != null)
            {
                ent.SerialNumber = dc.SerialNumber;
            }
            if (dc.DocumentDateTime.HasValue)
            {
                ent.DocumentDateTime = dc.DocumentDateTime;
            }
                // UniqueIdentifier is copied without a guard, unlike the request, award, reply and
                // catalogue identifiers near the top.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
        }
        return ent;
    }
    
    /// <summary>
    /// Transform domain object from AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog type to WCF DataContract type
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog ent)
    {
        // Remains null for a null entity and is returned unchanged in that case.
        AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract dc = null;
        if (ent != null)
        {
             dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract();
             dc.InternalUID = ent.InternalUID; // internal UID at SOA level should be independent of primary key
             // Audit fields are written into the contract here, but the inbound Transform for this
             // type does not copy them back onto an entity.
             SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
             dc.Reason = ent.Reason;
             dc.CreationDate = ent.CreationDate;
             dc.UserCode = ent.UserCode;
             // Type is converted unconditionally through another Transform overload, with no
             // HasValue or null check.
             dc.Type = Transform(ent.Type);
             dc.Id = ent.Id;
             // Each of the four optional log ids is copied only when the entity holds a value, so
             // an absent id leaves the contract's default.
             if (ent.SalesContractModificationRejectionLogId.HasValue)
             {
                dc.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;
             }
             if (ent.SalesContractModificationCancellationLogId.HasValue)
             {
                dc.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;
             }
             if (ent.ProcurementContractModificationRejectionLogId.HasValue)
             {
                dc.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;
             }
             if (ent.ProcurementContractModificationCancellationLogId.HasValue)
             {
                dc.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;
             }
             // VersionNumber is copied outbound here and back again by the inbound Transform, so
             // it survives a round trip.
             dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }
    
    /// <summary>
    /// Transform domain object from WCF DataContract type to AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog type
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract dc)
    {
        // Null input yields a null entity; a non-null contract always produces a new entity.
        AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog ent = null;
        if (dc != null)
        {
             ent = new AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog();
             ent.InternalUID = dc.InternalUID;  // internal UID at SOA level should be independent of primary key
             // As with orders, only a positive Id makes the entity call MarkOld.
             if (dc.Id > 0)
             {           
                 ent.MarkOld();
             }
             ent.Reason = dc.Reason;
             ent.CreationDate = dc.CreationDate;
             ent.UserCode = dc.UserCode;
             // Type comes back through the matching Transform overload, the reverse of the
             // outbound conversion above.
             ent.Type = Transform(dc.Type);
             ent.Id = dc.Id;
             // The four optional ids mirror the outbound guards, so a value absent on one side
             // stays at its default on the other.
             if (dc.SalesContractModificationRejectionLogId.HasValue)
             {
                ent.SalesContractModificationRejectionLogId = dc.SalesContractModificationRejectionLogId;
             }
             if (dc.SalesContractModificationCancellationLogId.HasValue)
             {
                ent.SalesContractModificationCancellationLogId = dc.SalesContractModificationCancellationLogId;
             }
             if (dc.ProcurementContractModificationRejectionLogId.HasValue)
             {
                ent.ProcurementContractModificationRejectionLogId = dc.ProcurementContractModificationRejectionLogId;
             }
             if (dc.ProcurementContractModificationCancellationLogId.HasValue)
             {
             ent.ProcurementContractModificationCancellationLogId = dc.ProcurementContractModificationCancellationLogId;
             }
             // Carries the version number from the contract onto the entity unchanged.
             ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }
    
    /// <summary>
    /// Transform domain object from AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance type to WCF DataContract type
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance ent)
    {
        // Stays null for a null entity and is returned as is.
        AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract dc = null;
        if (ent != null)
        {
             dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceUpdateDataContract();
             dc.InternalUID = ent.InternalUID; // internal UID at SOA level should be independent of primary key
             // Audit fields are set on the contract from the entity before the business fields are
             // copied.
             SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
             // Both procurement contract identifiers and Type are copied without any guard.
             dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
             dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
             dc.Type = Transform(ent.Type);
             // Value, DueDate and CreationDate are copied only when they hold a value; State is
             // guarded by a null check instead.
             if (ent.Value.HasValue)
             {
                dc.Value = ent.Value;
             }
             if (ent.DueDate.HasValue)
             {
                dc.DueDate = ent.DueDate;
             }
             if (ent.State != null)
             {
                dc.State = ent.State;
             }
             if (ent.CreationDate.HasValue)
             {
                dc.CreationDate = ent.CreationDate;
             }
             if (ent.AdministrativeActFilesIds != null)
             {
                // Administrative act file ids are passed through SOAAdapter.Transform, and only
                // when the entity holds a collection.
                dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
             }
             // Id and VersionNumber are copied last and unconditionally; this method has no
             // MarkOld step because the target is a contract.
             dc.Id = ent.Id;
             dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }
    
    }
}
