/*
 * Converts tendering Order entities into OrderDataContract objects, either one at a time or as a
 * whole list. The single-entity Transform copies simple values straight across. It copies most
 * reference values only when they are non-null. Nested values and collections go to other
 * converters: Transform overloads chosen by argument type, SOAAdapter, and
 * TenderingSupportServiceAdapter. The list overload sends each element through the single-entity
 * overload, and neither method keeps any state between calls.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Support;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Contains Service Adapter for entity {@link Order}
    /// </summary>
    public partial class TenderingServiceAdapter :  ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract field by field. A null entity gives a null result rather than an
        /// empty contract, so callers must check the return value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract Transform(AlneDex.Entities.Marketplace.Tendering.Order ent)
        {
            OrderDataContract dto = null;
            if (ent != null)
            {
                dto = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract();
                dto.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper, so this method does not
                // name them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dto);
                // Wherever a null check guards an assignment, a null entity value leaves the
                // contract field at whatever the contract's constructor gave it instead of
                // overwriting it with null.
                if (ent.RequestUniqueIdentifier != null)
                    dto.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.AwardUniqueIdentifier != null)
                    dto.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                if (ent.ReplyUniqueIdentifier != null)
                  dto.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.BuyerCatalogoUniqueIdentifier != null)
                    dto.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier;
                if (ent.SupplierCatalogoUniqueIdentifier != null)
                  dto.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier;
                // Reference, like the other unguarded assignments below, is copied even when it is
                // null.
                dto.Reference = ent.Reference;
                if (ent.Description != null)
                    dto.Description = ent.Description;
                dto.SupplierId= ent.SupplierId;
                dto.BuyerId= ent.BuyerId;
                dto.SubmissionUserId= ent.SubmissionUserId;
                if (ent.OperationId != null)
                  dto.OperationId = ent.OperationId;
                if (ent.SameAddressOfOperation != null)
                  dto.SameAddressOfOperation = ent.SameAddressOfOperation;
                if (ent.AddressOfOperation != null)
                  dto.AddressOfOperation = ent.AddressOfOperation;
                // The document id collections are converted by SOAAdapter.Transform, and the
                // contract receives the result of that call.
                if (ent.SupplierDocumentsIds != null)
                  dto.SupplierDocumentsIds = SOAAdapter.Transform(ent.SupplierDocumentsIds);
                if (ent.InternalDocumentsIds != null)
                  dto.InternalDocumentsIds = SOAAdapter.Transform(ent.InternalDocumentsIds);
                if (ent.SupplierComments != null)
                    dto.SupplierComments = ent.SupplierComments;
                if (ent.InternalComments != null)
                    dto.InternalComments = ent.InternalComments;
                if (ent.OrderTemplateId != null)
                  dto.OrderTemplateId = ent.OrderTemplateId;
                if (ent.FinalDocumentId != null)
                  dto.FinalDocumentId = ent.FinalDocumentId;
                if (ent.OtherPaymentTerm != null)
                    dto.OtherPaymentTerm = ent.OtherPaymentTerm;
                // BaseState, Data and the payment and delivery values below go to the Transform
                // overload that matches each value's type, so each nested object is turned into
                // its own data contract.
                if (ent.BaseState != null)
                  dto.BaseState = Transform(ent.BaseState);
                if (ent.Data != null)
                  dto.Data = Transform(ent.Data);
                // The item and condition outlines are converted by the tendering support adapter
                // rather than by this class.
                if (ent.OrderItemsOutline != null)
                  dto.OrderItemsOutline = TenderingSupportServiceAdapter.Transform(ent.OrderItemsOutline);
                if (ent.OrderConditionsOutline != null)
                  dto.OrderConditionsOutline = TenderingSupportServiceAdapter.Transform(ent.OrderConditionsOutline);
                if(ent.DeliverStartDate != null)
                  dto.DeliverStartDate = ent.DeliverStartDate;
                if(ent.DeliverEndDate != null)
                  dto.DeliverEndDate = ent.DeliverEndDate;
                if (ent.PaymentMethod != null)
                  dto.PaymentMethod = Transform(ent.PaymentMethod);
                if (ent.PaymentTerm != null)
                  dto.PaymentTerm = Transform(ent.PaymentTerm);
                if (ent.DeliveryCondition != null)
                  dto.DeliveryCondition = Transform(ent.DeliveryCondition);
                if (ent.Incoterm != null)
                  dto.Incoterm = Transform(ent.Incoterm);
                if (ent.StandardDeliveryCondition != null)
                  dto.StandardDeliveryCondition = Transform(ent.StandardDeliveryCondition);
                if (ent.DeliveryMethod != null)
                  dto.DeliveryMethod = Transform(ent.DeliveryMethod);
                // Id and the categorization fields are assigned without a null check, so their
                // values pass through exactly as the entity holds them.
                dto.Id= ent.Id;
                dto.CategorizationCode= ent.CategorizationCode;
                dto.CategorizationVersion= ent.CategorizationVersion;
                dto.CategorizationNorm= ent.CategorizationNorm;
                dto.CategorizationDefaultCategoryCode= ent.CategorizationDefaultCategoryCode;
                if (ent.PPI != null)
                    dto.PPI = ent.PPI;
                dto.ProfileDocUniqueName= ent.ProfileDocUniqueName;
                dto.State= ent.State;
                if (ent.StateLabel != null)
                    dto.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null)
                    dto.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null)
                  dto.DocumentDateTime = ent.DocumentDateTime;
                dto.UniqueIdentifier= ent.UniqueIdentifier;
            }
            return dto;
        }

        /// <summary>
        /// Converts a whole list by giving the shared list helper from the base class the
        /// single-entity Transform, so each element follows the same per-field rules as above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.Order> ents)
        {
            // The explicit type arguments fix the entity and contract types, so the overloaded
            // Transform method group resolves to the Order overload defined above.
            return TransformEntityListToDataContractList<OrderDataContract, Order>(ents, Transform);
        }
    }
}
