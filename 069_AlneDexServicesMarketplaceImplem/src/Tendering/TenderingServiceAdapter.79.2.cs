/*
 * Converts tendering objects between their service data-contract form and their entity form, in
 * both directions: one overload builds a ContractInvoice entity from its data contract, and the
 * other builds a ProcedureRequestEnvelopeContentDataContract from its entity. Both overloads
 * return null for null input; otherwise they create a fresh target and copy fields across one by
 * one. Collections and state-like values are not assigned directly but passed through Transform
 * overloads of other adapters (documents, SOA, external integration) or of this partial class.
 * Optional fields are copied only when the source holds a value, so skipped fields keep whatever
 * the new target was constructed with.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Builds a new ContractInvoice from the contract's fields and never modifies the incoming
    /// contract.
    /// </summary>
    public static ContractInvoice Transform(ContractInvoiceDataContract dc)
    {
      // The result stays null unless dc is non-null, so a null contract maps straight to a null
      // entity with no exception.
      ContractInvoice ent = null;
      if (dc != null)
      {
        ent = new ContractInvoice();
        ent.InternalUID = dc.InternalUID;
        // The contract Id decides whether MarkOld is called, before Id itself is copied further
        // down. For example, Id 17 triggers MarkOld, while Id 0 or a negative Id leaves the entity
        // as constructed.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }
        // From here on, reference-typed fields are copied only when non-null and nullable value
        // fields only when HasValue. A missing value therefore leaves the entity's constructor
        // default in place rather than writing null.
        if (dc.ContractUniqueIdentifer != null)
        {
          ent.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
        }
        // IsBuyerSide is assigned without a guard, so it is copied in every case.
        ent.IsBuyerSide = dc.IsBuyerSide;
        if (dc.PaymentId.HasValue)
        {
          ent.PaymentId = dc.PaymentId;
        }
        if (dc.InvoiceNumber != null)
        {
          ent.InvoiceNumber = dc.InvoiceNumber;
        }
        if (dc.AuthorizationCode != null)
        {
          ent.AuthorizationCode = dc.AuthorizationCode;
        }
        if (dc.IssueDate.HasValue)
        {
          ent.IssueDate = dc.IssueDate;
        }
        if (dc.DueDate.HasValue)
        {
          ent.DueDate = dc.DueDate;
        }
        if (dc.NetValue.HasValue)
        {
          ent.NetValue = dc.NetValue;
        }
        if (dc.TotalValue.HasValue)
        {
          ent.TotalValue = dc.TotalValue;
        }
        if (dc.Notes != null)
        {
          ent.Notes = dc.Notes;
        }
        if (dc.OriginalDeliveryDate.HasValue)
        {
          ent.OriginalDeliveryDate = dc.OriginalDeliveryDate;
        }
        if (dc.CaseNumber != null)
        {
          ent.CaseNumber = dc.CaseNumber;
        }
        if (dc.PaymentPlanValue.HasValue)
        {
          ent.PaymentPlanValue = dc.PaymentPlanValue;
        }
        if (dc.ExpectedTotalValue.HasValue)
        {
          ent.ExpectedTotalValue = dc.ExpectedTotalValue;
        }
        if (dc.ExpectedInvoiceIssueDate.HasValue)
        {
          ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
        }
        if (dc.SupplierAttachments != null)
        {
          // Attachment lists go through DocumentsServiceAdapter to become entity documents; a null
          // list skips the conversion entirely.
          ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
        }
        if (dc.InvoiceSupplierAttachmentsIds != null)
        {
          // Attachment id lists are converted by SOAAdapter.Transform rather than assigned,
          // because the contract and entity use different list forms.
          ent.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
        }
        if (dc.OriginalReceptionDate.HasValue)
        {
          ent.OriginalReceptionDate = dc.OriginalReceptionDate;
        }
        if (dc.PaymentEstimatedDate.HasValue)
        {
          ent.PaymentEstimatedDate = dc.PaymentEstimatedDate;
        }
        if (dc.AmortizationPercentage.HasValue)
        {
          ent.AmortizationPercentage = dc.AmortizationPercentage;
        }
        if (dc.AmortizationValue.HasValue)
        {
          ent.AmortizationValue = dc.AmortizationValue;
        }
        if (dc.ValueToPay != null)
        {
          ent.ValueToPay = dc.ValueToPay;
        }
        if (dc.BuyerAttachments != null)
        {
          ent.BuyerAttachments = DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
        }
        if (dc.InvoiceBuyerAttachmentsIds != null)
        {
          ent.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
        }
        if (dc.BaseState.HasValue)
        {
          // BaseState and ApprovalState are mapped by other Transform overloads of this class, and
          // only after the HasValue check has passed.
          ent.BaseState = Transform(dc.BaseState);
        }
        if (dc.ApprovalState.HasValue)
        {
          ent.ApprovalState = Transform(dc.ApprovalState);
        }
        if (dc.ApprovalUser != null)
        {
          ent.ApprovalUser = dc.ApprovalUser;
        }
        if (dc.ApprovalDate.HasValue)
        {
          ent.ApprovalDate = dc.ApprovalDate;
        }
        if (dc.RejectReason != null)
        {
          ent.RejectReason = dc.RejectReason;
        }
        if (dc.CancelReason != null)
        {
          ent.CancelReason = dc.CancelReason;
        }
        if (dc.IsPaid.HasValue)
        {
          ent.IsPaid = dc.IsPaid;
        }
        if (dc.RealPaymentDate.HasValue)
        {
          ent.RealPaymentDate = dc.RealPaymentDate;
        }
        if (dc.AssociatedExecutionPlanItemName != null)
        {
          ent.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
        }
        if (dc.AssociatedBudgetItemCode != null)
        {
          ent.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
        }
        if (dc.AssociatedBudgetItemId.HasValue)
        {
          ent.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
        }
        if (dc.OriginatedOnProcurementContract.HasValue)
        {
          ent.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
        }
        if (dc.LastBuyerVersionNumberUpdate.HasValue)
        {
          ent.LastBuyerVersionNumberUpdate = dc.LastBuyerVersionNumberUpdate;
        }
        if (dc.OriginalPaymentId.HasValue)
        {
          ent.OriginalPaymentId = dc.OriginalPaymentId;
        }
        if (dc.ObligedInvoiceElectronically.HasValue)
        {
          ent.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
        }
        if (dc.CUFECode != null)
        {
          ent.CUFECode = dc.CUFECode;
        }
        if (dc.CUFEValidatedBySupplier.HasValue)
        {
          ent.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
        }
        if (dc.Spreadsheets != null)
        {
          // Spreadsheets are converted by ExternalIntegrationServiceAdapter, under the same null
          // guard as the other collections.
          ent.Spreadsheets = ExternalIntegrationServiceAdapter.Transform(dc.Spreadsheets);
        }
        if (dc.IsIBCValid.HasValue)
        {
          // IsIBCValid is also passed through a Transform overload instead of being assigned
          // directly like the other nullable fields.
          ent.IsIBCValid = Transform(dc.IsIBCValid);
        }
        if (dc.IncludeForValidation.HasValue)
        {
          ent.IncludeForValidation = dc.IncludeForValidation;
        }
        // Id is copied unconditionally, so the entity carries the contract's Id even when it is 0.
        ent.Id = dc.Id;
        if (dc.ContractCurrencyCode != null)
        {
          ent.ContractCurrencyCode = dc.ContractCurrencyCode;
        }
        if (dc.PPI != null)
        {
          ent.PPI = dc.PPI;
        }
        if (dc.Reference != null)
        {
          ent.Reference = dc.Reference;
        }
        // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber have no guard, so a null
        // or default value in the contract is copied as is.
        ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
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
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }
    /// <summary>
    /// Builds a new data contract from a ProcedureRequestEnvelopeContent entity, the reverse
    /// direction of the overload above.
    /// </summary>
    public static ProcedureRequestEnvelopeContentDataContract Transform(ProcedureRequestEnvelopeContent ent)
    {
      ProcedureRequestEnvelopeContentDataContract dc = null;
      if (ent != null)
      {
        dc = new ProcedureRequestEnvelopeContentDataContract();
        dc.InternalUID = ent.InternalUID;
        // Audit fields are filled by the shared SOAAdapter helper, which receives both the entity
        // and the data contract.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        // Type is converted by a Transform overload with no presence check, unlike the optional
        // fields that follow.
        dc.Type = Transform(ent.Type);
        if (ent.ContentLabel != null)
        {
          dc.ContentLabel = ent.ContentLabel;
        }
        if (ent.DocumentIdentifier != null)
        {
          dc.DocumentIdentifier = ent.DocumentIdentifier;
        }
        if (ent.DivisionIdentifier != null)
        {
          dc.DivisionIdentifier = ent.DivisionIdentifier;
        }
        if (ent.LotIdentifier != null)
        {
          dc.LotIdentifier = ent.LotIdentifier;
        }
        if (ent.Index.HasValue)
        {
          dc.Index = ent.Index;
        }
        // Restricted, HideOnPrepareToSubmit and Id are copied unconditionally. This direction has
        // no MarkOld-style step, so Id is the only persistence marker carried over.
        dc.Restricted = ent.Restricted;
        dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
        dc.Id = ent.Id;
        // EnvelopeId is set only when present, leaving the contract's default otherwise.
        if (ent.EnvelopeId.HasValue)
        {
          dc.EnvelopeId = ent.EnvelopeId;
        }
      }
      // A null entity returns null here, matching the behaviour of the ContractInvoice overload.
      return dc;
    }
  }
}
