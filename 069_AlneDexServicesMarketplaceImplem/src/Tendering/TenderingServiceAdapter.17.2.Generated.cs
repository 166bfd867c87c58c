/*
 * Converts tendering objects between service data contracts and entities, and returns null
 * whenever the input is null. The contract invoice update mapping builds a new entity. It marks
 * the entity old when the incoming Id is positive, then copies each optional field only when the
 * contract carries a value. Nested attachments, id lists and spreadsheets go through
 * DocumentsServiceAdapter, SOAAdapter and ExternalIntegrationServiceAdapter, and state values go
 * through other Transform overloads of this class. Inbox info maps both ways over the same four
 * fields. A dossier phase configuration entity becomes a create contract, with its audit fields
 * copied by SOAAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Common.Contracts.QueryFilter;
using Fenlalio.CommonLibrary.Services.Contracts.Permissions.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Log;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
   /// <summary>
   /// Serves to make the convertion between Entities and DataContracts
   /// </summary>
   public partial class TenderingServiceAdapter : ServiceAdapterBase
   {
      #region ContractInvoice
      /// <summary>
      /// Transforms a ContractInvoiceUpdateDataContract object into ContractInvoice object
      /// </summary>
      /// <param name="dc">ContractInvoiceUpdateDataContract to be transformed</param>  
      /// <returns>A ContractInvoice object instance</returns>
      public static ContractInvoice Transform( ContractInvoiceUpdateDataContract dc )
      {
         // Stays null when dc is null, so callers get null back instead of an empty
         // ContractInvoice and must check for it.
         ContractInvoice ent = null;
         if ( dc != null )
         {
            // InternalUID is copied before anything else and without a check, so a null or empty
            // value on the contract passes straight through.
            ent = new ContractInvoice();
            ent.InternalUID = dc.InternalUID;

            // The decision uses only the contract's Id, because the entity's own Id is not
            // assigned until further down. For example, Id 42 calls MarkOld, while Id 0 or -1
            // leaves the entity as freshly constructed.
            if ( dc.Id > 0 )
               ent.MarkOld();

            // Like every guarded copy below, a null reference or a nullable without a value is
            // skipped, so the entity keeps whatever its constructor set for that property.
            if ( dc.ContractUniqueIdentifer != null )
               ent.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;

            // Copied without any check, so the contract's value always wins for this field.
            ent.IsBuyerSide = dc.IsBuyerSide;

            // Checked with HasValue, so a contract that leaves PaymentId empty never assigns it.
            if ( dc.PaymentId.HasValue )
               ent.PaymentId = dc.PaymentId;

            if ( dc.InvoiceNumber != null )
               ent.InvoiceNumber = dc.InvoiceNumber;

            if ( dc.AuthorizationCode != null )
               ent.AuthorizationCode = dc.AuthorizationCode;

            if ( dc.IssueDate.HasValue )
               ent.IssueDate = dc.IssueDate;

            if ( dc.DueDate.HasValue )
               ent.DueDate = dc.DueDate;

            if ( dc.NetValue.HasValue )
               ent.NetValue = dc.NetValue;

            if ( dc.TotalValue.HasValue )
               ent.TotalValue = dc.TotalValue;

            if ( dc.Notes != null )
               ent.Notes = dc.Notes;

            if ( dc.OriginalDeliveryDate.HasValue )
               ent.OriginalDeliveryDate = dc.OriginalDeliveryDate;

            if ( dc.CaseNumber != null )
               ent.CaseNumber = dc.CaseNumber;

            if ( dc.PaymentPlanValue.HasValue )
               ent.PaymentPlanValue = dc.PaymentPlanValue;

            if ( dc.ExpectedTotalValue.HasValue )
               ent.ExpectedTotalValue = dc.ExpectedTotalValue;

            if ( dc.ExpectedInvoiceIssueDate.HasValue )
               ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;

            // The whole attachment collection is converted by DocumentsServiceAdapter, and only
            // when the contract supplies one.
            if ( dc.SupplierAttachments != null )
               ent.SupplierAttachments = DocumentsServiceAdapter.Transform( dc.SupplierAttachments );

            // Attachment id lists are converted through SOAAdapter.Transform rather than assigned
            // directly.
            if ( dc.InvoiceSupplierAttachmentsIds != null )
               ent.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform( dc.InvoiceSupplierAttachmentsIds );

            if ( dc.OriginalReceptionDate.HasValue )
               ent.OriginalReceptionDate = dc.OriginalReceptionDate;

            if ( dc.PaymentEstimatedDate.HasValue )
               ent.PaymentEstimatedDate = dc.PaymentEstimatedDate;

            if ( dc.AmortizationPercentage.HasValue )
               ent.AmortizationPercentage = dc.AmortizationPercentage;

            if ( dc.AmortizationValue.HasValue )
               ent.AmortizationValue = dc.AmortizationValue;

            if ( dc.ValueToPay.HasValue )
               ent.ValueToPay = dc.ValueToPay;

            // Buyer attachments follow the same conversion as the supplier ones above.
            if ( dc.BuyerAttachments != null )
               ent.BuyerAttachments = DocumentsServiceAdapter.Transform( dc.BuyerAttachments );

            if ( dc.InvoiceBuyerAttachmentsIds != null )
               ent.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform( dc.InvoiceBuyerAttachmentsIds );

            // BaseState is passed to another Transform overload of this class, selected by the
            // argument's type. ApprovalState and IsIBCValid below use the same pattern.
            if ( dc.BaseState.HasValue )
               ent.BaseState = Transform( dc.BaseState );

            if ( dc.ApprovalState.HasValue )
               ent.ApprovalState = Transform( dc.ApprovalState );

            if ( dc.ApprovalUser != null )
               ent.ApprovalUser = dc.ApprovalUser;

            if ( dc.ApprovalDate.HasValue )
               ent.ApprovalDate = dc.ApprovalDate;

            if ( dc.RejectReason != null )
               ent.RejectReason = dc.RejectReason;

            if ( dc.CancelReason != null )
               ent.CancelReason = dc.CancelReason;

            if ( dc.IsPaid.HasValue )
               ent.IsPaid = dc.IsPaid;

            if ( dc.RealPaymentDate.HasValue )
               ent.RealPaymentDate = dc.RealPaymentDate;

            if ( dc.AssociatedExecutionPlanItemName != null )
               ent.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;

            if ( dc.AssociatedBudgetItemCode != null )
               ent.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;

            if ( dc.AssociatedBudgetItemId.HasValue )
               ent.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;

            if ( dc.OriginatedOnProcurementContract.HasValue )
               ent.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;

            if ( dc.LastBuyerVersionNumberUpdate.HasValue )
               ent.LastBuyerVersionNumberUpdate = dc.LastBuyerVersionNumberUpdate;

            if ( dc.OriginalPaymentId.HasValue )
               ent.OriginalPaymentId = dc.OriginalPaymentId;

            if ( dc.ObligedInvoiceElectronically.HasValue )
               ent.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;

            // CUFECode is a string, so it is guarded by a null check. The flag that follows is
            // guarded by HasValue.
            if ( dc.CUFECode != null )
               ent.CUFECode = dc.CUFECode;

            if ( dc.CUFEValidatedBySupplier.HasValue )
               ent.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;

            // Spreadsheets are converted by the external integration adapter, called by its fully
            // qualified name.
            if ( dc.Spreadsheets != null )
               ent.Spreadsheets = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform( dc.Spreadsheets );

            if ( dc.IsIBCValid.HasValue )
               ent.IsIBCValid = Transform( dc.IsIBCValid );

            if ( dc.IncludeForValidation.HasValue )
               ent.IncludeForValidation = dc.IncludeForValidation;

            
            // Id is assigned unconditionally, so an Id of 0 is still copied even though it did not
            // trigger MarkOld above.
            ent.Id = dc.Id;

            // The optional copies resume here, still skipping null strings.
            if ( dc.ContractCurrencyCode != null )
               ent.ContractCurrencyCode = dc.ContractCurrencyCode;

            if ( dc.PPI != null )
               ent.PPI = dc.PPI;

            if ( dc.Reference != null )
               ent.Reference = dc.Reference;

            // These assignments and the last two lines have no guard, so a null or default value
            // on the contract replaces the entity's value.
            ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            ent.State = dc.State;

            if ( dc.StateLabel != null )
               ent.StateLabel = dc.StateLabel;

            if ( dc.SerialNumber != null )
               ent.SerialNumber = dc.SerialNumber;

            // DocumentDateTime is nullable, so it follows the HasValue pattern.
            if ( dc.DocumentDateTime.HasValue )
               ent.DocumentDateTime = dc.DocumentDateTime;

            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.VersionNumber = dc.VersionNumber;
         }
         // Holds either the fully populated entity or null.
         return ent;
      }
      #endregion


      #region NegotiationRequestInboxInfo
      /// <summary>
      /// Maps the inbox contract to an entity using only InternalUID, Id, UniqueIdentifier and PPI.
      /// Unlike the invoice mapping, it never calls MarkOld, whatever the Id is.
      /// </summary>
      public static Entities.Marketplace.Tendering.NegotiationRequestInboxInfo TransformToNegotiationRequestInboxInfoAttributeGroup( Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract dc )
      {
         Entities.Marketplace.Tendering.NegotiationRequestInboxInfo ent = null;
         if ( dc != null )
         {
            ent = new Entities.Marketplace.Tendering.NegotiationRequestInboxInfo();
            ent.InternalUID = dc.InternalUID;

            // Id and UniqueIdentifier are copied unconditionally.
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;

            // PPI is the only guarded field, so a null PPI on the contract leaves the entity's
            // default.
            if ( dc.PPI != null )
               ent.PPI = dc.PPI;
         }
         // Returns null when dc is null.
         return ent;
      }

      /// <summary>
      /// Entity-to-contract mapping for inbox details. InternalUID is carried back to the
      /// contract.
      /// </summary>
      public static Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract TransformToNegotiationRequestInboxInfoAttributeGroup( Entities.Marketplace.Tendering.NegotiationRequestInboxInfo ent )
      {
         Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract dc = null;
         if ( ent != null )
         {
            dc = new Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract();
            // All three fields here are copied without checks, so they mirror the entity exactly.
            dc.InternalUID = ent.InternalUID;
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;

            // The null check on PPI matches the opposite direction, so the two methods round-trip
            // the same four fields.
            if ( ent.PPI != null )
               dc.PPI = ent.PPI;
         }
         return dc;
      }
      #endregion
    
        #region DossierPhaseConfiguration
        
        /// <summary>
        /// Builds a create contract from a dossier phase configuration entity, or returns null when
        /// the entity is null.
        /// </summary>
        public static Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationCreateDataContract TransformToCreateAttributeGroup( Entities.Marketplace.Tendering.DossierPhaseConfiguration ent )
        {
            Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationCreateDataContract dc = null;
            if ( ent != null )
            {
                dc = new Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity into the contract. This
                // happens before the attribute fields below, so any overlapping property would be
                // overwritten by them.
                SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

                // UniqueName is copied even when null, whereas Label is copied only when it is
                // non-null.
                dc.UniqueName = ent.UniqueName;

                if ( ent.Label != null )
                    dc.Label = ent.Label;

                // Executed and Id are copied unconditionally.
                dc.Executed = ent.Executed;
                dc.Id = ent.Id;


                // BuyerDossierPhasesId is assigned only when it has a value, so an empty one
                // leaves the contract's default in place.
                if ( ent.BuyerDossierPhasesId.HasValue )
                    dc.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
            }
            // Returns the populated contract, or null for null input.
            return dc;
        }
        #endregion
   }
}
