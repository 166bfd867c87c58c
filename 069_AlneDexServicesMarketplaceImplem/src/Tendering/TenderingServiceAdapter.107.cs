/*
 * Copies an Order entity into the create-data contract sent to the services, field by field, and
 * maps a list of orders with the same routine. Identifier, party, categorization and state fields
 * are copied directly. Most nullable or reference-typed fields are assigned only when they hold a
 * value. Enum-like values, document id collections and item or condition outlines are converted
 * through Transform overloads of this adapter, SOAAdapter and the tendering-support adapter. The
 * list overload hands each element to the single-entity method through a base-class helper.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>Transform a "Order" entity to a "OrderCreateDataContract" for the Services.</summary>
		/// <param name="ent">The entity to be transformed.</param>
		/// <returns>The equivalent "OrderCreateDataContract", containing all the properties of the transformed entity.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Order ent)
		{
			// The contract starts as null, so a null entity yields a null contract rather than an
			// empty one.
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract entCDC = null;
			if(ent != null)
			{
				entCDC = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract();

				entCDC.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper, which reads the entity and
				// writes the contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, entCDC);
				// Guarded assignments leave the contract's own initial value in place when the
				// entity's value is null, instead of writing null over it.
				if(ent.RequestUniqueIdentifier != null)
				{
					entCDC.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				if(ent.AwardUniqueIdentifier != null)
				{
					entCDC.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				}
				if(ent.ReplyUniqueIdentifier != null)
				{
					entCDC.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				if(ent.BuyerCatalogoUniqueIdentifier != null)
				{
					entCDC.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier;
				}
				if(ent.SupplierCatalogoUniqueIdentifier != null)
				{
					entCDC.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier;
				}
				// Reference has no guard, so a null reference on the entity is written to the
				// contract as null.
				entCDC.Reference = ent.Reference;
				if(ent.Description != null)
				{
					entCDC.Description = ent.Description;
				}
				// The supplier, buyer and submitting-user ids are copied with no check.
				entCDC.SupplierId = ent.SupplierId;
				entCDC.BuyerId = ent.BuyerId;
				entCDC.SubmissionUserId = ent.SubmissionUserId;
				if(ent.OperationId.HasValue)
				{
					entCDC.OperationId = ent.OperationId;
				}
				if(ent.SameAddressOfOperation.HasValue)
				{
					entCDC.SameAddressOfOperation = ent.SameAddressOfOperation;
				}
				if(ent.AddressOfOperation != null)
				{
					entCDC.AddressOfOperation = ent.AddressOfOperation;
				}
				if(ent.SupplierDocumentsIds != null)
				{
					// Document id collections are converted by SOAAdapter.Transform into the
					// contract's collection form; a null collection is skipped.
					entCDC.SupplierDocumentsIds = SOAAdapter.Transform(ent.SupplierDocumentsIds);
				}
				if(ent.InternalDocumentsIds != null)
				{
					entCDC.InternalDocumentsIds = SOAAdapter.Transform(ent.InternalDocumentsIds);
				}
				if(ent.SupplierComments != null)
				{
					entCDC.SupplierComments = ent.SupplierComments;
				}
				if(ent.InternalComments != null)
				{
					entCDC.InternalComments = ent.InternalComments;
				}
				if(ent.OrderTemplateId.HasValue)
					entCDC.OrderTemplateId = ent.OrderTemplateId;
				if(ent.FinalDocumentId.HasValue)
					entCDC.FinalDocumentId = ent.FinalDocumentId;
				if(ent.OtherPaymentTerm != null)
				{
					entCDC.OtherPaymentTerm = ent.OtherPaymentTerm;
				}
				if(ent.BaseState.HasValue)
				{
					// Enum-like values pass through this adapter's Transform overloads, which map
					// the entity value to the contract's type; the payment, delivery and incoterm
					// fields below follow the same pattern.
					entCDC.BaseState = Transform(ent.BaseState);
				}
				if(ent.Data != null)
				{
					// Data is converted by another Transform overload here and is skipped when
					// null.
					entCDC.Data = Transform(ent.Data);
				}
				if(ent.OrderItemsOutline != null)
				{
					// Item and condition outlines are converted by the tendering-support adapter
					// rather than by this one.
					entCDC.OrderItemsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderItemsOutline);
				}
				if(ent.OrderConditionsOutline != null)
				{
					entCDC.OrderConditionsOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderConditionsOutline);
				}
				if(ent.DeliverStartDate.HasValue)
					entCDC.DeliverStartDate = ent.DeliverStartDate;
				if(ent.DeliverEndDate.HasValue)
					entCDC.DeliverEndDate = ent.DeliverEndDate;
				if(ent.PaymentMethod.HasValue)
				{
					entCDC.PaymentMethod = Transform(ent.PaymentMethod);
				}
				if(ent.PaymentTerm.HasValue)
				{
					entCDC.PaymentTerm = Transform(ent.PaymentTerm);
				}
				if(ent.DeliveryCondition.HasValue)
				{
					entCDC.DeliveryCondition = Transform(ent.DeliveryCondition);
				}
				if(ent.Incoterm.HasValue)
				{
					entCDC.Incoterm = Transform(ent.Incoterm);
				}
				if(ent.StandardDeliveryCondition.HasValue)
				{
					entCDC.StandardDeliveryCondition = Transform(ent.StandardDeliveryCondition);
				}
				if(ent.DeliveryMethod.HasValue)
				{
					entCDC.DeliveryMethod = Transform(ent.DeliveryMethod);
				}

				// Id and the categorization fields are copied unconditionally, so null values are
				// carried over as they are.
				entCDC.Id = ent.Id;
				entCDC.CategorizationCode = ent.CategorizationCode;
				entCDC.CategorizationVersion = ent.CategorizationVersion;
				entCDC.CategorizationNorm = ent.CategorizationNorm;
				entCDC.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
				if(ent.PPI != null)
				{
					entCDC.PPI = ent.PPI;
				}
				entCDC.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				// State is copied with no check, while its label is copied only when it is not
				// null.
				entCDC.State = ent.State;
				if(ent.StateLabel != null)
				{
					entCDC.StateLabel = ent.StateLabel;
				}
				if(ent.SerialNumber != null)
				{
					entCDC.SerialNumber = ent.SerialNumber;
				}
				if(ent.DocumentDateTime.HasValue)
					entCDC.DocumentDateTime = ent.DocumentDateTime;

				entCDC.UniqueIdentifier = ent.UniqueIdentifier;
			}
			// The result is null for null input; otherwise it is the filled contract.
			return entCDC;
		}
		/// <summary>Transform a list of "Order" entities to a list of "OrderCreateDataContract" for the Services.</summary>
		/// <param name="ents">The entities to be transformed.</param>
		/// <returns>The equivalent list of "OrderCreateDataContract", containing the information of all the transformed entities.</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.Order> ents)
		{
            // The single-entity overload is passed as the per-item converter, and the base helper
            // builds the CustomListDataContract from ents.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract, AlneDex.Entities.Marketplace.Tendering.Order>(ents, TransformToCreateAttributeGroup);
        }

	}

}
