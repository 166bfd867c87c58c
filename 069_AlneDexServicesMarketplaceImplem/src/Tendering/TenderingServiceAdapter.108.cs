/*
 * Converts tendering orders and modification rejection logs between service data contracts and
 * domain entities. Each single-item method returns null for null input; otherwise it allocates a
 * new target and copies members one by one. Nested values go through other Transform overloads
 * reachable from this class, through TenderingSupportServiceAdapter, or through SOAAdapter. The
 * list overloads pass the matching single-item method as a delegate to
 * TransformDataContractListToEntityList or TransformEntityListToDataContractList on the base
 * class. Many optional members are copied only when the source holds a non-null value, so the
 * fresh target keeps its constructor default for those.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an Order entity from an OrderCreateDataContract; a null contract yields null and
        /// no entity is created.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Order Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.Order ent = null;

            if(dc != null) 
            {
                // InternalUID is copied first. MarkOld is then called only when dc.Id is greater
                // than zero: Id 42 calls it, while Id 0 or a negative Id leaves the entity as
                // constructed.
                ent = new AlneDex.Entities.Marketplace.Tendering.Order();
                ent.InternalUID=dc.InternalUID;
                // mark it as old
                if(dc.Id>0)
                    ent.MarkOld();

                // Guarded copies only assign when the contract value is present, so an absent
                // value leaves the entity default in place instead of overwriting it with null.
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

                // Reference is copied without a null check, so the entity receives whatever the
                // contract holds.
                ent.Reference=dc.Reference;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // These three ids are always assigned as they stand, with no guard, unlike the
                // optional members around them.
                ent.SupplierId=dc.SupplierId;
                ent.BuyerId=dc.BuyerId;
                ent.SubmissionUserId=dc.SubmissionUserId;
                if (dc.OperationId != null)
                {
                    ent.OperationId = dc.OperationId;
                }
                if (dc.SameAddressOfOperation != null)
                {
                    ent.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if (dc.AddressOfOperation != null)
                {
                    ent.AddressOfOperation = dc.AddressOfOperation;
                }
                // Document id lists are converted through SOAAdapter.Transform rather than
                // assigned directly, and only when the contract list exists.
                if (dc.SupplierDocumentsIds!=null)
                {
                    ent.SupplierDocumentsIds = SOAAdapter.Transform(dc.SupplierDocumentsIds);
                }
                if (dc.InternalDocumentsIds!=null)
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
                if (dc.OrderTemplateId != null)
                {
                    ent.OrderTemplateId = dc.OrderTemplateId;
                }
                if (dc.FinalDocumentId != null)
                {
                    ent.FinalDocumentId = dc.FinalDocumentId;
                }
                if (dc.OtherPaymentTerm != null)
                {
                    ent.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                // Nested contract values are converted by the Transform overload chosen by their
                // static type; each call happens only for a non-null source.
                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.Data!=null)
                {
                    ent.Data = Transform(dc.Data);
                }
                if (dc.OrderItemsOutline!=null)
                {
                    // Outline values are delegated to TenderingSupportServiceAdapter.Transform
                    // rather than to an overload of this class.
                    ent.OrderItemsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderItemsOutline);
                }
                if (dc.OrderConditionsOutline!=null)
                {
                    ent.OrderConditionsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderConditionsOutline);
                }
                if (dc.DeliverStartDate != null)
                {
                    ent.DeliverStartDate = dc.DeliverStartDate;
                }
                if (dc.DeliverEndDate != null)
                {
                    ent.DeliverEndDate = dc.DeliverEndDate;
                }
                if (dc.PaymentMethod != null)
                {
                    ent.PaymentMethod = Transform(dc.PaymentMethod);
                }
                if (dc.PaymentTerm != null)
                {
                    ent.PaymentTerm = Transform(dc.PaymentTerm);
                }
                if (dc.DeliveryCondition != null)
                {
                    ent.DeliveryCondition = Transform(dc.DeliveryCondition);
                }
                if (dc.Incoterm != null)
                {
                    ent.Incoterm = Transform(dc.Incoterm);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    ent.StandardDeliveryCondition = Transform(dc.StandardDeliveryCondition);
                }
                if (dc.DeliveryMethod != null)
                {
                    ent.DeliveryMethod = Transform(dc.DeliveryMethod);
                }

                // Id is assigned only here, late in the copy. The MarkOld decision above reads
                // dc.Id directly, so that decision does not depend on where this assignment sits.
                ent.Id=dc.Id;
                // The four categorization fields are copied without null checks.
                ent.CategorizationCode=dc.CategorizationCode;
                ent.CategorizationVersion=dc.CategorizationVersion;
                ent.CategorizationNorm=dc.CategorizationNorm;
                ent.CategorizationDefaultCategoryCode=dc.CategorizationDefaultCategoryCode;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                ent.ProfileDocUniqueName=dc.ProfileDocUniqueName;
                // State is copied as is, while StateLabel below is copied only when non-null.
                ent.State=dc.State;
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier is the last member copied and is assigned unconditionally.
                ent.UniqueIdentifier=dc.UniqueIdentifier;

            }
            // Returns null when dc was null, otherwise the filled entity.
            return ent;
        }

        /// <summary>
        /// Converts a list of order contracts by passing the single-item Transform method group.
        /// The generic arguments make the compiler bind the OrderCreateDataContract overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.Order> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.Order, AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract>(dcs,Transform);
        }
        /// <summary>
        /// Builds a ModificationRejectionLogUpdateDataContract from a ModificationRejectionLog
        /// entity, returning null for a null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract dc = null;

            if(ent != null) 
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract();
                dc.InternalUID=ent.InternalUID;
                 // Audit fields are transferred by SOAAdapter.SetAuditFieldsInDataContract before
                 // the log's own members. The reverse Transform below sets no audit fields.
                 SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reason=ent.Reason;
                dc.CreationDate=ent.CreationDate;
                dc.UserCode=ent.UserCode;
                // Type goes through a Transform overload without a null check, so that overload
                // receives ent.Type exactly as it is.
                dc.Type=Transform(ent.Type);
                dc.Id=ent.Id;
                 // Each of the four log link ids is copied only when set, leaving the contract
                 // default otherwise.
                 if (ent.SalesContractModificationRejectionLogId != null)
                {
                    dc.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;
                }
                 if (ent.SalesContractModificationCancellationLogId != null)
                {
                    dc.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;
                }
                 if (ent.ProcurementContractModificationRejectionLogId != null)
                {
                    dc.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;
                }
                 if (ent.ProcurementContractModificationCancellationLogId != null)
                {
                    dc.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;
                }
                // VersionNumber is carried into the contract, and the reverse Transform copies it
                // back, so the value survives a round trip.
                dc.VersionNumber=ent.VersionNumber;

            }
            // Returns null for null input, otherwise the populated update contract.
            return dc;
        }

        /// <summary>
        /// Converts an entity list by passing TransformToUpdateAttributeGroup as the per-item
        /// delegate to the base-class list helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog>(ents,TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a ModificationRejectionLog entity from its update contract. It mirrors
        /// TransformToUpdateAttributeGroup except for the audit fields, and returns null for a null
        /// contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog ent = null;

            if(dc != null) 
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog();
                ent.InternalUID=dc.InternalUID;
                // mark it as old
                if(dc.Id>0)
                    ent.MarkOld();
                // Reason, CreationDate and UserCode are copied without null checks. Type is
                // converted back through a Transform overload.
                ent.Reason=dc.Reason;
                ent.CreationDate=dc.CreationDate;
                ent.UserCode=dc.UserCode;
                ent.Type=Transform(dc.Type);
                // Id is copied after the MarkOld check above, which already read dc.Id: for
                // example, dc.Id 7 gives an entity with Id 7 on which MarkOld was called.
                ent.Id=dc.Id;
                // The four link ids use the same guarded copy as in the other direction, so a null
                // in the contract leaves the entity default.
                if (dc.SalesContractModificationRejectionLogId != null)
                {
                    ent.SalesContractModificationRejectionLogId = dc.SalesContractModificationRejectionLogId;
                }
                if (dc.SalesContractModificationCancellationLogId != null)
                {
                    ent.SalesContractModificationCancellationLogId = dc.SalesContractModificationCancellationLogId;
                }
                if (dc.ProcurementContractModificationRejectionLogId != null)
                {
                    ent.ProcurementContractModificationRejectionLogId = dc.ProcurementContractModificationRejectionLogId;
                }
                if (dc.ProcurementContractModificationCancellationLogId != null)
                {
                    ent.ProcurementContractModificationCancellationLogId = dc.ProcurementContractModificationCancellationLogId;
                }
                // VersionNumber is copied unconditionally as the final member.
                ent.VersionNumber=dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// List counterpart of the Transform above. The method group binds to the
        /// ModificationRejectionLogUpdateDataContract overload through the generic arguments.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog, AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract>(dcs,Transform);
        }
    }
}
