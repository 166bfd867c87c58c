/*
 * Builds an update data contract for a tendering order from its entity, copying identity, audit,
 * party, delivery, payment, categorization and state fields. Plain values are assigned directly.
 * Document id lists and nested objects go through Transform overloads, some on SOAAdapter and some
 * on the tendering support adapter. The method keeps no state, so it can be called for any number
 * of entities in any order.
 */
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Tools;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Returns null for a null entity; otherwise returns a new contract holding the entity's
        /// values, with document lists and nested objects replaced by what the Transform calls
        /// return.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Order ent)
        {
            // Starts as null so that a null entity falls straight through to the return without a
            // contract being created.
            AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract ado = null;
            if (ent != null)
            {
                ado = new OrderUpdateDataContract();

                ado.InternalUID = ent.InternalUID;
                // Audit fields are set by the shared SOA helper rather than assigned here; it
                // receives both objects after InternalUID is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ado);

                // Guarded fields are assigned only when the entity value is non-null, so a null
                // source leaves the contract's own initial value in place. Unguarded fields such
                // as Reference, SupplierId and BuyerId are copied whatever they hold.
                if ((ent.RequestUniqueIdentifier) != null) { ado.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; }
                if ((ent.AwardUniqueIdentifier) != null) { ado.AwardUniqueIdentifier = ent.AwardUniqueIdentifier; }
                if ((ent.ReplyUniqueIdentifier) != null) { ado.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; }
                if ((ent.BuyerCatalogoUniqueIdentifier) != null) { ado.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier; }
                if ((ent.SupplierCatalogoUniqueIdentifier) != null) { ado.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier; }
                ado.Reference = ent.Reference;
                if ((ent.Description) != null) { ado.Description = ent.Description; }
                ado.SupplierId = ent.SupplierId;
                ado.BuyerId = ent.BuyerId;
                ado.SubmissionUserId = ent.SubmissionUserId;
                if (ent.OperationId != null) { ado.OperationId = ent.OperationId; }
                if (ent.SameAddressOfOperation != null) { ado.SameAddressOfOperation = ent.SameAddressOfOperation; }
                if (ent.AddressOfOperation != null) { ado.AddressOfOperation = ent.AddressOfOperation; }
                // Document id lists are converted by SOAAdapter.Transform, and only when the list
                // exists.
                if (ent.SupplierDocumentsIds != null) { ado.SupplierDocumentsIds = SOAAdapter.Transform(ent.SupplierDocumentsIds); }
                if (ent.InternalDocumentsIds != null) { ado.InternalDocumentsIds = SOAAdapter.Transform(ent.InternalDocumentsIds); }
                if ((ent.SupplierComments) != null) { ado.SupplierComments = ent.SupplierComments; }
                if ((ent.InternalComments) != null) { ado.InternalComments = ent.InternalComments; }
                if (ent.OrderTemplateId != null) { ado.OrderTemplateId = ent.OrderTemplateId; }
                if (ent.FinalDocumentId != null) { ado.FinalDocumentId = ent.FinalDocumentId; }
                if (ent.OtherPaymentTerm != null) { ado.OtherPaymentTerm = ent.OtherPaymentTerm; }
                // Nested objects such as the base state, the data and the payment and delivery
                // terms use this adapter's own Transform overloads.
                if (ent.BaseState != null) { ado.BaseState = Transform(ent.BaseState); }
                if (ent.Data != null) { ado.Data = Transform(ent.Data); }
                // Item and condition outlines are converted by the tendering support adapter
                // rather than by this one.
                if (ent.OrderItemsOutline != null) { ado.OrderItemsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderItemsOutline); }
                if (ent.OrderConditionsOutline != null) { ado.OrderConditionsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderConditionsOutline); }
                if (ent.DeliverStartDate != null) { ado.DeliverStartDate = ent.DeliverStartDate; }
                if (ent.DeliverEndDate != null) { ado.DeliverEndDate = ent.DeliverEndDate; }
                if (ent.PaymentMethod != null) { ado.PaymentMethod = Transform(ent.PaymentMethod); }
                if (ent.PaymentTerm != null) { ado.PaymentTerm = Transform(ent.PaymentTerm); }
                if (ent.DeliveryCondition != null) { ado.DeliveryCondition = Transform(ent.DeliveryCondition); }
                if (ent.Incoterm != null) { ado.Incoterm = Transform(ent.Incoterm); }
                if (ent.StandardDeliveryCondition != null) { ado.StandardDeliveryCondition = Transform(ent.StandardDeliveryCondition); }
                if (ent.DeliveryMethod != null) { ado.DeliveryMethod = Transform(ent.DeliveryMethod); }
                // Identity, categorization, profile and state values are copied unconditionally,
                // so for these fields the contract matches the entity exactly.
                ado.Id = ent.Id;
                ado.CategorizationCode = ent.CategorizationCode;
                ado.CategorizationVersion = ent.CategorizationVersion;
                ado.CategorizationNorm = ent.CategorizationNorm;
                ado.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                if ((ent.PPI) != null) { ado.PPI = ent.PPI; }
                ado.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                ado.State = ent.State;
                if ((ent.StateLabel) != null) { ado.StateLabel = ent.StateLabel; }
                if ((ent.SerialNumber) != null) { ado.SerialNumber = ent.SerialNumber; }
                if (ent.DocumentDateTime != null) { ado.DocumentDateTime = ent.DocumentDateTime; }
                ado.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is copied along with UniqueIdentifier, so the contract carries the
                // entity's version with its identity.
                ado.VersionNumber = ent.VersionNumber;
            }

            return ado;

        } //TransformToUpdateAttributeGroup
    }
}
