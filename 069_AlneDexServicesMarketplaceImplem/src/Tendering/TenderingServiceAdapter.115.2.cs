/*
 * Maps a tendering Order entity onto a new OrderCreateDataContract, one property at a time. A null
 * entity yields null rather than an empty contract. Plain values are copied straight across.
 * Reference and nullable properties are copied only when set, so an unset property keeps whatever
 * value the new contract already holds. Nullable coded values go through the class's own Transform
 * overloads, document id lists through SOAAdapter.Transform, and item and condition outlines
 * through the TenderingSupport adapter.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Tools;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using System.ServiceModel.Description;
using AlneDex.Services.Community.Implementation.Others;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static, with a result built only from ent; a null entity gives a null contract, so
        /// callers need to check the result before using it.
        /// </summary>
        public static OrderCreateDataContract TransformToCreateAttributeGroup(Order ent)
		{
            // Stays null when ent is null, because the whole mapping sits inside the null check
            // below.
            OrderCreateDataContract n = null;
            if (ent != null)
            {
                n = new OrderCreateDataContract();
                n.InternalUID = ent.InternalUID;
                // Audit fields are filled from the same entity by the shared SOA helper rather
                // than copied one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, n);

                // Each guard like this one skips the assignment when the entity value is null, so
                // the contract keeps its own initial value instead of being overwritten with null.
                if (ent.RequestUniqueIdentifier != null)
                {
                    n.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.AwardUniqueIdentifier != null)
                {
                    n.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }
                if (ent.ReplyUniqueIdentifier != null)
                {
                    n.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.BuyerCatalogoUniqueIdentifier != null)
                {
                    n.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier;
                }
                if (ent.SupplierCatalogoUniqueIdentifier != null)
                {
                    n.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier;
                }
                // Reference is assigned without a guard, like SupplierId, BuyerId and
                // SubmissionUserId below, so whatever the entity holds, null or default included,
                // is carried over as is.
                n.Reference = ent.Reference;
                if (ent.Description != null)
                {
                    n.Description = ent.Description;
                }
                n.SupplierId = ent.SupplierId;
                n.BuyerId = ent.BuyerId;
                n.SubmissionUserId = ent.SubmissionUserId;
                if (ent.OperationId != null)
                {
                    n.OperationId = ent.OperationId;
                }
                // For nullable properties, HasValue plays the same role as the null checks used
                // for reference properties.
                if (ent.SameAddressOfOperation.HasValue)
                {
                    n.SameAddressOfOperation = ent.SameAddressOfOperation;
                }
                if (ent.AddressOfOperation != null)
                {
                    n.AddressOfOperation = ent.AddressOfOperation;
                }
                if (ent.SupplierDocumentsIds != null)
                {
                    // Document id lists are converted through SOAAdapter.Transform rather than
                    // assigned directly, and only when the entity list is non-null.
                    n.SupplierDocumentsIds = SOAAdapter.Transform(ent.SupplierDocumentsIds);
                }
                if (ent.InternalDocumentsIds != null)
                {
                    n.InternalDocumentsIds = SOAAdapter.Transform(ent.InternalDocumentsIds);
                }
                if (ent.SupplierComments != null)
                {
                    n.SupplierComments = ent.SupplierComments;
                }
                if (ent.InternalComments != null)
                {
                    n.InternalComments = ent.InternalComments;
                }
                if (ent.OrderTemplateId != null)
                {
                    n.OrderTemplateId = ent.OrderTemplateId;
                }
                if (ent.FinalDocumentId.HasValue)
                {
                    n.FinalDocumentId = ent.FinalDocumentId;
                }
                if (ent.OtherPaymentTerm != null)
                {
                    n.OtherPaymentTerm = ent.OtherPaymentTerm;
                }
                if (ent.BaseState.HasValue)
                {
                    // Coded values such as BaseState, PaymentMethod, PaymentTerm and Incoterm are
                    // mapped by this class's Transform overloads into their contract form, and
                    // only when a value is present.
                    n.BaseState = Transform(ent.BaseState);
                }
                if (ent.Data != null)
                {
                    // Data is also passed through a Transform overload of this class, guarded by a
                    // null check instead of HasValue.
                    n.Data = Transform(ent.Data);
                }
                if (ent.OrderItemsOutline != null)
                {
                    // Item and condition outlines are mapped by the TenderingSupport service
                    // adapter rather than by this class.
                    n.OrderItemsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderItemsOutline);
                }
                if (ent.OrderConditionsOutline != null)
                {
                    n.OrderConditionsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderConditionsOutline);
                }
                if (ent.DeliverStartDate.HasValue)
                {
                    n.DeliverStartDate = ent.DeliverStartDate;
                }
                if (ent.DeliverEndDate.HasValue)
                {
                    n.DeliverEndDate = ent.DeliverEndDate;
                }
                if (ent.PaymentMethod.HasValue)
                {
                    n.PaymentMethod = Transform(ent.PaymentMethod);
                }
                if (ent.PaymentTerm.HasValue)
                {
                    n.PaymentTerm = Transform(ent.PaymentTerm);
                }
                if (ent.DeliveryCondition.HasValue)
                {
                    n.DeliveryCondition = Transform(ent.DeliveryCondition);
                }
                if (ent.Incoterm.HasValue)
                {
                    n.Incoterm = Transform(ent.Incoterm);
                }
                if (ent.StandardDeliveryCondition.HasValue)
                {
                    n.StandardDeliveryCondition = Transform(ent.StandardDeliveryCondition);
                }
                if (ent.DeliveryMethod.HasValue)
                {
                    n.DeliveryMethod = Transform(ent.DeliveryMethod);
                }
                // Id, the four categorization fields, ProfileDocUniqueName and State are copied
                // with no guard, so their values pass through unchanged.
                n.Id = ent.Id;
                n.CategorizationCode = ent.CategorizationCode;
                n.CategorizationVersion = ent.CategorizationVersion;
                n.CategorizationNorm = ent.CategorizationNorm;
                n.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                if (ent.PPI != null)
                {
                    n.PPI = ent.PPI;
                }
                n.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                n.State = ent.State;
                if (ent.StateLabel != null)
                {
                    n.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    n.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue)
                {
                    n.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is assigned unguarded, unlike the Request, Award, Reply and
                // catalogue identifiers, which are copied only when non-null.
                n.UniqueIdentifier = ent.UniqueIdentifier;

            }
            // Returns null for a null entity, otherwise the filled contract.
            return n;
		}
    }
}
