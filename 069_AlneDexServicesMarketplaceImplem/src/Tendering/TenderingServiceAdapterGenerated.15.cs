/*
 * Converts a tendering order between its entity form and its service data contract form, in both
 * directions, through two static Transform overloads of this partial adapter class. Each overload
 * returns null for a null input and otherwise builds a fresh target and copies fields one by one.
 * Optional values are copied only when present, so a skipped field keeps whatever the new target's
 * constructor set. Nested values are handed to other converters: Transform overloads of this class
 * for the enum-like fields, SOAAdapter for the document ID lists, and
 * TenderingSupportServiceAdapter for the item and condition outlines. The two directions are not
 * mirror images: audit fields go only from entity to contract, while MarkOld and VersionNumber
 * apply only from contract to entity.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the outgoing contract from an entity. A null entity gives a null contract, so
        /// callers mapping a missing order get null back rather than an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract Transform(AlneDex.Entities.Marketplace.Tendering.Order entOrder)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract dcOrder = null;
            if (entOrder != null)
            {
                dcOrder = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract();
                // InternalUID is copied first and unconditionally. The reverse overload copies it
                // the same way, so this identifier survives a round trip.
                dcOrder.InternalUID = entOrder.InternalUID;

                // Audit fields are filled by the shared SOAAdapter helper rather than field by
                // field here. The contract-to-entity overload has no matching call, so audit
                // values do not flow back into an entity through it.
                SOAAdapter.SetAuditFieldsInDataContract(entOrder, dcOrder);
                // Each null check below leaves the contract's own default in place instead of
                // overwriting it with null. For example, if the entity's RequestUniqueIdentifier
                // is null, the contract keeps what its constructor assigned.
                if(entOrder.RequestUniqueIdentifier != null)
                {
                    dcOrder.RequestUniqueIdentifier = entOrder.RequestUniqueIdentifier;
                }
                if(entOrder.AwardUniqueIdentifier != null)
                {
                    dcOrder.AwardUniqueIdentifier = entOrder.AwardUniqueIdentifier;
                }
                if(entOrder.ReplyUniqueIdentifier != null)
                {
                    dcOrder.ReplyUniqueIdentifier = entOrder.ReplyUniqueIdentifier;
                }
                if(entOrder.BuyerCatalogoUniqueIdentifier != null)
                {
                    dcOrder.BuyerCatalogoUniqueIdentifier = entOrder.BuyerCatalogoUniqueIdentifier;
                }
                if(entOrder.SupplierCatalogoUniqueIdentifier != null)
                {
                    dcOrder.SupplierCatalogoUniqueIdentifier = entOrder.SupplierCatalogoUniqueIdentifier;
                }
                // Reference, the three ids and the categorization fields further down are copied
                // without a check, so a null or default source value is written straight through.
                dcOrder.Reference = entOrder.Reference;
                if(entOrder.Description != null)
                {
                    dcOrder.Description = entOrder.Description;
                }
                dcOrder.SupplierId = entOrder.SupplierId;
                dcOrder.BuyerId = entOrder.BuyerId;
                dcOrder.SubmissionUserId = entOrder.SubmissionUserId;
                // Nullable values are tested with HasValue. When there is no value, the contract's
                // property keeps its constructed default rather than being set to null.
                if (entOrder.OperationId.HasValue)
                {
                    dcOrder.OperationId = entOrder.OperationId;
                }
                if(entOrder.SameAddressOfOperation.HasValue)
                {
                    dcOrder.SameAddressOfOperation = entOrder.SameAddressOfOperation;
                }
                if(entOrder.AddressOfOperation != null)
                {
                    dcOrder.AddressOfOperation = entOrder.AddressOfOperation;
                }
                // The cast to object makes this a plain reference comparison, so any equality
                // operator defined on the list type is bypassed. A null list is simply not
                // converted.
                if((object)entOrder.SupplierDocumentsIds != null)
                {
                    // The document ID list is rebuilt by SOAAdapter into the contract's list type
                    // instead of being assigned directly. The same helper handles the reverse
                    // direction in the other overload.
                    dcOrder.SupplierDocumentsIds = SOAAdapter.Transform(entOrder.SupplierDocumentsIds);
                }
                if((object)entOrder.InternalDocumentsIds != null)
                {
                    dcOrder.InternalDocumentsIds = SOAAdapter.Transform(entOrder.InternalDocumentsIds);
                }
                if(entOrder.SupplierComments != null)
                {
                    dcOrder.SupplierComments = entOrder.SupplierComments;
                }
                if(entOrder.InternalComments != null)
                {
                    dcOrder.InternalComments = entOrder.InternalComments;
                }

                if (entOrder.OrderTemplateId.HasValue)
                {
                    dcOrder.OrderTemplateId = entOrder.OrderTemplateId;
                }
                if(entOrder.FinalDocumentId.HasValue)
                {
                    dcOrder.FinalDocumentId = entOrder.FinalDocumentId;
                }
                if(entOrder.OtherPaymentTerm != null)
                {
                    dcOrder.OtherPaymentTerm = entOrder.OtherPaymentTerm;
                }
                // The Transform calls on these nullable enum-like fields resolve by argument type
                // to other overloads of this partial class. They run only when a value is present,
                // so a missing state or payment setting is never passed on.
                if (entOrder.BaseState.HasValue)
                {
                    dcOrder.BaseState = Transform(entOrder.BaseState);
                }
                if((object)entOrder.Data != null)
                {
                    dcOrder.Data = Transform(entOrder.Data);
                }
                if((object)entOrder.OrderItemsOutline != null)
                {
                    // The item and condition outlines belong to another service area, so their
                    // conversion is delegated to that area's adapter. Each runs only when the
                    // outline object is present.
                    dcOrder.OrderItemsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(entOrder.OrderItemsOutline);
                }
                if((object)entOrder.OrderConditionsOutline != null)
                {
                    dcOrder.OrderConditionsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(entOrder.OrderConditionsOutline);
                }
                if(entOrder.DeliverStartDate.HasValue)
                {
                    dcOrder.DeliverStartDate = entOrder.DeliverStartDate;
                }
                if(entOrder.DeliverEndDate.HasValue)
                {
                    dcOrder.DeliverEndDate = entOrder.DeliverEndDate;
                }
                if (entOrder.PaymentMethod.HasValue)
                {
                    dcOrder.PaymentMethod = Transform(entOrder.PaymentMethod);
                }
                if (entOrder.PaymentTerm.HasValue)
                {
                    dcOrder.PaymentTerm = Transform(entOrder.PaymentTerm);
                }
                if (entOrder.DeliveryCondition.HasValue)
                {
                    dcOrder.DeliveryCondition = Transform(entOrder.DeliveryCondition);
                }
                if (entOrder.Incoterm.HasValue)
                {
                    dcOrder.Incoterm = Transform(entOrder.Incoterm);
                }
                if (entOrder.StandardDeliveryCondition.HasValue)
                {
                    dcOrder.StandardDeliveryCondition = Transform(entOrder.StandardDeliveryCondition);
                }
                if (entOrder.DeliveryMethod.HasValue)
                {
                    dcOrder.DeliveryMethod = Transform(entOrder.DeliveryMethod);
                }
                // Id is copied without a check. In the reverse overload the same value decides
                // whether the rebuilt entity is marked as existing.
                dcOrder.Id = entOrder.Id;
                dcOrder.CategorizationCode = entOrder.CategorizationCode;
                dcOrder.CategorizationVersion = entOrder.CategorizationVersion;
                dcOrder.CategorizationNorm = entOrder.CategorizationNorm;
                dcOrder.CategorizationDefaultCategoryCode = entOrder.CategorizationDefaultCategoryCode;
                if(entOrder.PPI != null)
                {
                    dcOrder.PPI = entOrder.PPI;
                }
                dcOrder.ProfileDocUniqueName = entOrder.ProfileDocUniqueName;
                // State is always copied, but StateLabel, SerialNumber and DocumentDateTime are
                // guarded. A contract can therefore carry a state while keeping its default label.
                dcOrder.State = entOrder.State;
                if(entOrder.StateLabel != null)
                {
                    dcOrder.StateLabel = entOrder.StateLabel;
                }
                if(entOrder.SerialNumber != null)
                {
                    dcOrder.SerialNumber = entOrder.SerialNumber;
                }
                if(entOrder.DocumentDateTime.HasValue)
                {
                    dcOrder.DocumentDateTime = entOrder.DocumentDateTime;
                }
                dcOrder.UniqueIdentifier = entOrder.UniqueIdentifier;

            }
            // Returns null only when the input was null; otherwise it returns the filled contract.
            return dcOrder;
        }

        /// <summary>
        /// Builds an entity from an incoming contract. A null contract yields a null entity, and
        /// otherwise the field order matches the other overload with two additions: the MarkOld
        /// call and the VersionNumber copy.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Order Transform (AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract dcOrder)
        {
            AlneDex.Entities.Marketplace.Tendering.Order entOrder = null;
            if (dcOrder != null)
            {
                entOrder = new Entities.Marketplace.Tendering.Order();
                entOrder.InternalUID = dcOrder.InternalUID;
                // An Id above zero marks the new entity through MarkOld before its fields are set.
                // With Id 42, MarkOld is called; with Id 0 or a negative Id, the entity keeps its
                // freshly constructed state. The test reads the contract's Id because the entity's
                // Id is only assigned further down.
                if (dcOrder.Id > 0)
                {
                    entOrder.MarkOld();
                }
                if(dcOrder.RequestUniqueIdentifier != null)
                {
                    entOrder.RequestUniqueIdentifier = dcOrder.RequestUniqueIdentifier;
                }
                if(dcOrder.AwardUniqueIdentifier != null)
                {
                    entOrder.AwardUniqueIdentifier = dcOrder.AwardUniqueIdentifier;
                }
                if(dcOrder.ReplyUniqueIdentifier != null)
                {
                    entOrder.ReplyUniqueIdentifier = dcOrder.ReplyUniqueIdentifier;
                }
                if(dcOrder.BuyerCatalogoUniqueIdentifier != null)
                {
                    entOrder.BuyerCatalogoUniqueIdentifier = dcOrder.BuyerCatalogoUniqueIdentifier;
                }
                if(dcOrder.SupplierCatalogoUniqueIdentifier != null)
                {
                    entOrder.SupplierCatalogoUniqueIdentifier = dcOrder.SupplierCatalogoUniqueIdentifier;
                }
                entOrder.Reference = dcOrder.Reference;
                if(dcOrder.Description != null)
                {
                    entOrder.Description = dcOrder.Description;
                }
                entOrder.SupplierId = dcOrder.SupplierId;
                entOrder.BuyerId = dcOrder.BuyerId;
                entOrder.SubmissionUserId = dcOrder.SubmissionUserId;
                if(dcOrder.OperationId.HasValue)
                {
                    entOrder.OperationId = dcOrder.OperationId;
                }
                if(dcOrder.SameAddressOfOperation.HasValue)
                {
                    entOrder.SameAddressOfOperation = dcOrder.SameAddressOfOperation;
                }
                if(dcOrder.AddressOfOperation != null)
                {
                    entOrder.AddressOfOperation = dcOrder.AddressOfOperation;
                }
                // These are the same reference-only null checks as the outgoing overload. An
                // absent list, data block or outline on the contract leaves the entity's default
                // untouched.
                if((object)dcOrder.SupplierDocumentsIds != null)
                {
                    entOrder.SupplierDocumentsIds = SOAAdapter.Transform(dcOrder.SupplierDocumentsIds);
                }
                if((object)dcOrder.InternalDocumentsIds != null)
                {
                    entOrder.InternalDocumentsIds = SOAAdapter.Transform(dcOrder.InternalDocumentsIds);
                }
                if(dcOrder.SupplierComments != null)
                {
                    entOrder.SupplierComments = dcOrder.SupplierComments;
                }
                if(dcOrder.InternalComments != null)
                {
                    entOrder.InternalComments = dcOrder.InternalComments;
                }

                if (dcOrder.OrderTemplateId.HasValue)
                {
                    entOrder.OrderTemplateId = dcOrder.OrderTemplateId;
                }
                if(dcOrder.FinalDocumentId.HasValue)
                {
                    entOrder.FinalDocumentId = dcOrder.FinalDocumentId;
                }
                if(dcOrder.OtherPaymentTerm != null)
                {
                    entOrder.OtherPaymentTerm = dcOrder.OtherPaymentTerm;
                }
                // The enum-like contract values go back through the matching Transform overloads
                // of this class, only when HasValue is true.
                if (dcOrder.BaseState.HasValue)
                {
                    entOrder.BaseState = Transform(dcOrder.BaseState);
                }
                if((object)dcOrder.Data != null)
                {
                    entOrder.Data = Transform(dcOrder.Data);
                }
                if((object)dcOrder.OrderItemsOutline != null)
                {
                    entOrder.OrderItemsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dcOrder.OrderItemsOutline);
                }
                if((object)dcOrder.OrderConditionsOutline != null)
                {
                    entOrder.OrderConditionsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dcOrder.OrderConditionsOutline);
                }
                if(dcOrder.DeliverStartDate.HasValue)
                {
                    entOrder.DeliverStartDate = dcOrder.DeliverStartDate;
                }
                if(dcOrder.DeliverEndDate.HasValue)
                {
                    entOrder.DeliverEndDate = dcOrder.DeliverEndDate;
                }
                if (dcOrder.PaymentMethod.HasValue)
                {
                    entOrder.PaymentMethod = Transform(dcOrder.PaymentMethod);
                }
                if (dcOrder.PaymentTerm.HasValue)
                {
                    entOrder.PaymentTerm = Transform(dcOrder.PaymentTerm);
                }
                if (dcOrder.DeliveryCondition.HasValue)
                {
                    entOrder.DeliveryCondition = Transform(dcOrder.DeliveryCondition);
                }
                if (dcOrder.Incoterm.HasValue)
                {
                    entOrder.Incoterm = Transform(dcOrder.Incoterm);
                }
                if (dcOrder.StandardDeliveryCondition.HasValue)
                {
                    entOrder.StandardDeliveryCondition = Transform(dcOrder.StandardDeliveryCondition);
                }
                if (dcOrder.DeliveryMethod.HasValue)
                {
                    entOrder.DeliveryMethod = Transform(dcOrder.DeliveryMethod);
                }
                // Id is written here after the MarkOld decision above, so that decision depends
                // only on the incoming value and not on any entity default.
                entOrder.Id = dcOrder.Id;
                entOrder.CategorizationCode = dcOrder.CategorizationCode;
                entOrder.CategorizationVersion = dcOrder.CategorizationVersion;
                entOrder.CategorizationNorm = dcOrder.CategorizationNorm;
                entOrder.CategorizationDefaultCategoryCode = dcOrder.CategorizationDefaultCategoryCode;
                if(dcOrder.PPI != null)
                {
                    entOrder.PPI = dcOrder.PPI;
                }
                entOrder.ProfileDocUniqueName = dcOrder.ProfileDocUniqueName;
                // State is copied unconditionally, while the label beside it is copied only when
                // it is not null.
                entOrder.State = dcOrder.State;
                if(dcOrder.StateLabel != null)
                {
                    entOrder.StateLabel = dcOrder.StateLabel;
                }
                if(dcOrder.SerialNumber != null)
                {
                    entOrder.SerialNumber = dcOrder.SerialNumber;
                }
                if(dcOrder.DocumentDateTime.HasValue)
                {
                    entOrder.DocumentDateTime = dcOrder.DocumentDateTime;
                }
                entOrder.UniqueIdentifier = dcOrder.UniqueIdentifier;
                // VersionNumber is copied only in this direction; the outgoing overload does not
                // set it on the contract.
                entOrder.VersionNumber = dcOrder.VersionNumber;

            }
            // Returns null only for a null contract; otherwise it returns the entity, marked via
            // MarkOld when the contract's Id was above zero.
            return entOrder;
        }

    }
}
