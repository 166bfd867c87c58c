using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    ///<summary>
    /// Service Adapter for the messages exchanging of the ServiceContract  "TenderingService":
    /// - Transform data contracts to entities
    /// - Transform entities to data contracts
    /// - Load entities from data contracts
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        ///<summary>
        /// Transforms a entity object to a "OrderUpdateDataContract" data type object.
        ///</summary>
        ///<param name="ent"> "Order" Entity. </param>
        ///<returns> A "OrderUpdateDataContract" DataContract. </returns>
        public static OrderUpdateDataContract TransformToUpdateAttributeGroup(Order ent)
        {
            // The result stays null when the entity is null, so a null entity converts to a null
            // data contract rather than an empty one.
            OrderUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OrderUpdateDataContract();
                // InternalUID is copied before any guard, so it is present on every non-null
                // result.
                dc.InternalUID = ent.InternalUID;

                //Leave out fields here if they were not present in the message
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                //Leave out fields here if they were not present in the message
                if (ent.RequestUniqueIdentifier != null)
                {
                    // Each guarded copy below leaves the member at the value a new data contract
                    // starts with whenever the entity value is null or has no value. A blank
                    // entity field therefore never overwrites that starting value.
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                //Leave out fields here if they were not present in the message
                if (ent.AwardUniqueIdentifier != null)
                {
                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }
                //Leave out fields here if they were not present in the message
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                //Leave out fields here if they were not present in the message
                if (ent.BuyerCatalogoUniqueIdentifier != null)
                {
                    dc.BuyerCatalogoUniqueIdentifier = ent.BuyerCatalogoUniqueIdentifier;
                }
                //Leave out fields here if they were not present in the message
                if (ent.SupplierCatalogoUniqueIdentifier != null)
                {
                    dc.SupplierCatalogoUniqueIdentifier = ent.SupplierCatalogoUniqueIdentifier;
                }
                // Reference is copied even when null, unlike Description below. Moving it under a
                // guard would change what a null reference produces.
                dc.Reference = ent.Reference;
                //Leave out fields here if they were not present in the message
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // The party and user ids are copied without a check and always take the entity
                // values, including defaults.
                dc.SupplierId = ent.SupplierId;
                dc.BuyerId = ent.BuyerId;
                dc.SubmissionUserId = ent.SubmissionUserId;
                //Leave out fields here if they were not present in the message
                if (ent.OperationId.HasValue)
                {
                    dc.OperationId = ent.OperationId;
                }
                //Leave out fields here if they were not present in the message
                if (ent.SameAddressOfOperation.HasValue)
                {
                    dc.SameAddressOfOperation = ent.SameAddressOfOperation;
                }
                //Leave out fields here if they were not present in the message
                if (ent.AddressOfOperation != null)
                {
                    dc.AddressOfOperation = ent.AddressOfOperation;
                }
                //Leave out fields here if they were not present in the message
                if (ent.SupplierDocumentsIds != null)
                {
                    // The guard ensures the list conversion is never called with a null list. The
                    // converted list, not the entity's own list, is assigned.
                    dc.SupplierDocumentsIds = SOAAdapter.Transform(ent.SupplierDocumentsIds);
                }
                //Leave out fields here if they were not present in the message
                if (ent.InternalDocumentsIds != null)
                {
                    dc.InternalDocumentsIds = SOAAdapter.Transform(ent.InternalDocumentsIds);
                }
                //Leave out fields here if they were not present in the message
                if (ent.SupplierComments != null)
                {
                    dc.SupplierComments = ent.SupplierComments;
                }
                //Leave out fields here if they were not present in the message
                if (ent.InternalComments != null)
                {
                    dc.InternalComments = ent.InternalComments;
                }
                //Leave out fields here if they were not present in the message
                if (ent.OrderTemplateId.HasValue)
                {
                    dc.OrderTemplateId = ent.OrderTemplateId;
                }
                //Leave out fields here if they were not present in the message
                if (ent.FinalDocumentId.HasValue)
                {
                    dc.FinalDocumentId = ent.FinalDocumentId;
                }
                //Leave out fields here if they were not present in the message
                if (ent.OtherPaymentTerm != null)
                {
                    dc.OtherPaymentTerm = ent.OtherPaymentTerm;
                }
                //Leave out fields here if they were not present in the message
                if (ent.BaseState.HasValue)
                {
                    // The enum conversions run only when the nullable has a value, so Transform
                    // never receives an empty nullable here.
                    dc.BaseState = Transform(ent.BaseState);
                }
                //Leave out fields here if they were not present in the message
                if (ent.Data != null)
                {
                    dc.Data = Transform(ent.Data);
                }
                //Leave out fields here if they were not present in the message
                if (ent.OrderItemsOutline != null)
                {
                    // Outlines are converted by the support adapter, so their mapping rules live
                    // there rather than in this class.
                    dc.OrderItemsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderItemsOutline);
                }
                //Leave out fields here if they were not present in the message
                if (ent.OrderConditionsOutline != null)
                {
                    dc.OrderConditionsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OrderConditionsOutline);
                }
                //Leave out fields here if they were not present in the message
                if (ent.DeliverStartDate.HasValue)
                {
                    dc.DeliverStartDate = ent.DeliverStartDate;
                }
                //Leave out fields here if they were not present in the message
                if (ent.DeliverEndDate.HasValue)
                {
                    dc.DeliverEndDate = ent.DeliverEndDate;
                }
                //Leave out fields here if they were not present in the message
                if (ent.PaymentMethod.HasValue)
                {
                    dc.PaymentMethod = Transform(ent.PaymentMethod);
                }
                //Leave out fields here if they were not present in the message
                if (ent.PaymentTerm.HasValue)
                {
                    dc.PaymentTerm = Transform(ent.PaymentTerm);
                }
                //Leave out fields here if they were not present in the message
                if (ent.DeliveryCondition.HasValue)
                {
                    dc.DeliveryCondition = Transform(ent.DeliveryCondition);
                }
                //Leave out fields here if they were not present in the message
                if (ent.Incoterm.HasValue)
                {
                    dc.Incoterm = Transform(ent.Incoterm);
                }
                //Leave out fields here if they were not present in the message
                if (ent.StandardDeliveryCondition.HasValue)
                {
                    dc.StandardDeliveryCondition = Transform(ent.StandardDeliveryCondition);
                }
                //Leave out fields here if they were not present in the message
                if (ent.DeliveryMethod.HasValue)
                {
                    dc.DeliveryMethod = Transform(ent.DeliveryMethod);
                }
                // Copy fields from the base contract "BaseGeneratedOrderContract"

                dc.Id = ent.Id;
                // The categorization fields, ProfileDocUniqueName and State are copied whether set
                // or not, so null or default values do reach the data contract.
                dc.CategorizationCode = ent.CategorizationCode;
                dc.CategorizationVersion = ent.CategorizationVersion;
                dc.CategorizationNorm = ent.CategorizationNorm;
                dc.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                //Leave out fields here if they were not present in the message
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is always copied, but StateLabel only when non-null, so a result can carry
                // a state without a label.
                dc.State = ent.State;
                //Leave out fields here if they were not present in the message
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                //Leave out fields here if they were not present in the message
                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                //Leave out fields here if they were not present in the message
                if (ent.DocumentDateTime.HasValue)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                // Copy fields from the base contract "RootContract"
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // UniqueIdentifier and VersionNumber are always copied together with the root
                // contract fields, so every non-null result carries both.
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        ///<summary>
        /// Return a list of "OrderUpdateDataContract" from a list of entities
        ///</summary>
        ///<param name="ents"> Entity List to create data contract. </param>
        ///<returns> A SOA "OrderUpdateDataContract" Data Contract Custom list. </returns>
        public static CustomListDataContract<OrderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Order> ents)
        {
            // The method group resolves to the single-order overload through the delegate type the
            // helper expects. Each order in the list goes through that overload, so the same
            // copy-only-when-set rules apply to every element.
            return TransformEntityListToDataContractList<OrderUpdateDataContract, Order>(ents, TransformToUpdateAttributeGroup);
        }

	}
}
