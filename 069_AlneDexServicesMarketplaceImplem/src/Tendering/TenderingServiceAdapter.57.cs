/*
 * Converts order data contracts into Order entities, one at a time or as a list. The single-item
 * Transform copies fields one by one and skips most reference-typed members when they are null, so
 * those keep whatever the new Order already holds. Nested contracts go to other Transform
 * overloads of this partial adapter, to SOAAdapter, or to the tendering support adapter. The list
 * overload passes the single-item method to a base class helper as its per-element converter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
  public partial class TenderingServiceAdapter : ServiceAdapterBase {


    /// <summary>
    /// Transforms OrderDataContract into a corresponding Order entity
    /// </summary>
    /// <param name="dc">OrderDataContract instance to be transformed.</param>
    /// <returns>Order entity.</returns>
    public static Order Transform(OrderDataContract dc) {
      // A null contract skips the whole block and yields null, so callers must handle a null
      // result.
      Order result = null;
      if (dc != null) {
        result = new Order();
        result.InternalUID = dc.InternalUID;
        // A positive Id marks the entity as existing through MarkOld; an Id of 0 or below leaves
        // the new Order unmarked. This check reads the contract's Id, which is copied onto the
        // entity only later.
        if(dc.Id > 0) { result.MarkOld(); }
        if(dc.RequestUniqueIdentifier != null) { result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
        if(dc.AwardUniqueIdentifier != null) { result.AwardUniqueIdentifier = dc.AwardUniqueIdentifier; }
        if(dc.ReplyUniqueIdentifier != null) { result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; }
        if(dc.BuyerCatalogoUniqueIdentifier != null) { result.BuyerCatalogoUniqueIdentifier = dc.BuyerCatalogoUniqueIdentifier; }
        if(dc.SupplierCatalogoUniqueIdentifier != null) { result.SupplierCatalogoUniqueIdentifier = dc.SupplierCatalogoUniqueIdentifier; }
        // Unlike the guarded members, Reference and the three user and party ids below are copied
        // unconditionally, so a null or default value in the contract overwrites the entity's
        // value.
        result.Reference = dc.Reference;
        if(dc.Description != null) { result.Description = dc.Description; }
        result.SupplierId = dc.SupplierId;
        result.BuyerId = dc.BuyerId;
        result.SubmissionUserId = dc.SubmissionUserId;
        if((dc.OperationId) != null) { result.OperationId = dc.OperationId; }
        if(dc.SameAddressOfOperation != null) { result.SameAddressOfOperation = dc.SameAddressOfOperation; }
        if(dc.AddressOfOperation != null) { result.AddressOfOperation = dc.AddressOfOperation; }
        // Document id lists are converted by SOAAdapter rather than assigned directly; a null list
        // leaves the entity's list untouched.
        if (dc.SupplierDocumentsIds != null) { result.SupplierDocumentsIds = SOAAdapter.Transform(dc.SupplierDocumentsIds); }
        if (dc.InternalDocumentsIds != null) { result.InternalDocumentsIds = SOAAdapter.Transform(dc.InternalDocumentsIds); }
        if(dc.SupplierComments != null) { result.SupplierComments = dc.SupplierComments; }
        if(dc.InternalComments != null) { result.InternalComments = dc.InternalComments; }
        if((dc.OrderTemplateId) != null) { result.OrderTemplateId = dc.OrderTemplateId; }
        if(dc.FinalDocumentId != null) { result.FinalDocumentId = dc.FinalDocumentId; }
        if(dc.OtherPaymentTerm != null) { result.OtherPaymentTerm = dc.OtherPaymentTerm; }
        // Nested contracts such as BaseState, Data and the payment and delivery members resolve to
        // other Transform overloads of this class, selected by the argument's contract type.
        if(dc.BaseState != null) { result.BaseState = Transform(dc.BaseState); }
        if(dc.Data != null) { result.Data = Transform(dc.Data); }
        // Both outlines are converted by the tendering support adapter rather than by this class.
        if (dc.OrderItemsOutline != null) { result.OrderItemsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderItemsOutline); }
        if (dc.OrderConditionsOutline != null) { result.OrderConditionsOutline = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.OrderConditionsOutline); }
        if((dc.DeliverStartDate) != null) { result.DeliverStartDate = dc.DeliverStartDate; }
        if((dc.DeliverEndDate) != null) { result.DeliverEndDate = dc.DeliverEndDate; }
        if(dc.PaymentMethod != null) { result.PaymentMethod = Transform(dc.PaymentMethod); }
        if(dc.PaymentTerm != null) { result.PaymentTerm = Transform(dc.PaymentTerm); }
        if(dc.DeliveryCondition != null) { result.DeliveryCondition = Transform(dc.DeliveryCondition); }
        if(dc.Incoterm != null) { result.Incoterm = Transform(dc.Incoterm); }
        if(dc.StandardDeliveryCondition != null) { result.StandardDeliveryCondition = Transform(dc.StandardDeliveryCondition); }
        if(dc.DeliveryMethod != null) { result.DeliveryMethod = Transform(dc.DeliveryMethod); }
        // Id, the categorization fields, State, UniqueIdentifier and VersionNumber are all copied
        // without null checks.
        result.Id = dc.Id;
        result.CategorizationCode = dc.CategorizationCode;
        result.CategorizationVersion = dc.CategorizationVersion;
        result.CategorizationNorm = dc.CategorizationNorm;
        result.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
        if(dc.PPI != null) { result.PPI = dc.PPI; }
        result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
        result.State = dc.State;
        if(dc.StateLabel != null) { result.StateLabel = dc.StateLabel; }
        if(dc.SerialNumber != null) { result.SerialNumber = dc.SerialNumber; }
        if((dc.DocumentDateTime) != null) { result.DocumentDateTime = dc.DocumentDateTime; }
        result.UniqueIdentifier = dc.UniqueIdentifier;
        result.VersionNumber = dc.VersionNumber;
      }
      return result;
    }


    /// <summary>
    /// Transforms a list of OrderDataContract into a corresponding EntityList containing Order instances
    /// </summary>
    /// <param name="dcs">Reference to a CustomListDataContract containing the OrderDataContract instances to be transformed.</param>
    /// <returns>EntityList with Order instances.</returns>    
    public static EntityList<Order> Transform(CustomListDataContract<OrderDataContract> dcs) {
      // The method group Transform resolves to the single OrderDataContract overload, so each list
      // element becomes an Order through the same rules as above.
      return TransformDataContractListToEntityList<Order, OrderDataContract>(dcs, Transform);
    }


  }


}
