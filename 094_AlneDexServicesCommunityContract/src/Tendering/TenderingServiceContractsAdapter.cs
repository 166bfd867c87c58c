/*
 * Converts the read-side data contracts of six contract-related entity kinds into their create and
 * update counterparts, with one overload per kind and direction for a single item and one for a
 * list. Each single-item method returns null for null input; otherwise it builds a new target and
 * copies each property across by plain assignment. The update variant also carries VersionNumber,
 * which the create variant never sets. Each list overload returns null for a null or empty list;
 * otherwise it wraps one converted item per source item, in source order, and carries over
 * HasMoreEntities. The argument's type picks the overload, and no state or call order is shared
 * between methods.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using CLA = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering {
  public static partial class TenderingServiceContractsAdapter {
    #region Contract - ContractEnvelopeItemsLocalDataContract

    /// <summary>
    /// Maps one envelope item for a create request. A null argument yields null rather than an
    /// empty contract, so callers must check the result before use; VersionNumber is not touched,
    /// so the create contract keeps whatever default its own type gives that member.
    /// </summary>
    public static ContractEnvelopeItemCreateDataContract TransformToCreateAttributeGroup(ContractEnvelopeItemDataContract ent) {
      ContractEnvelopeItemCreateDataContract rv = null;
      if (ent != null) {
        rv = new ContractEnvelopeItemCreateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.ContentType = ent.ContentType;
          rv.Label = ent.Label;
          rv.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
          // Documents is assigned directly and is not passed through any transform here, so
          // whatever the source holds in it reaches the create contract unchanged.
          rv.Documents = ent.Documents;
          rv.IsQuestionnaireItem = ent.IsQuestionnaireItem;
          // Both the item's own Id and its ContractEnvelopeItemsId link are copied from the
          // source, so the create contract carries the same identifiers the read contract had.
          rv.Id = ent.Id;
          rv.ContractEnvelopeItemsId = ent.ContractEnvelopeItemsId;
      }
      return rv;
    }
      /// <summary>
      /// Converts a page of envelope items. A null list or one with Count 0 gives null, not an
      /// empty container, so HasMoreEntities is dropped in that case. For example, a list of three
      /// items with HasMoreEntities true gives a container of three create contracts with
      /// HasMoreEntities true.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractEnvelopeItemDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemCreateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemCreateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractEnvelopeItemCreateDataContract>();
        // The paging flag is copied before the items are added, but nothing here reads it, so the
        // order of these steps does not affect the result.
        rv.HasMoreEntities = ents.HasMoreEntities;

        // Each element goes through the single-item overload chosen by its element type. A null
        // element becomes a null entry, so the output always holds exactly one entry per input
        // element, in the same order.
        foreach (var ent in ents) {
          rv.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return rv;
    }
    /// <summary>
    /// Same field mapping as the create variant for one envelope item, with VersionNumber added;
    /// null input gives null.
    /// </summary>
    public static ContractEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(ContractEnvelopeItemDataContract ent) {
      ContractEnvelopeItemUpdateDataContract rv = null;
      if (ent != null) {
        rv = new ContractEnvelopeItemUpdateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.ContentType = ent.ContentType;
          rv.Label = ent.Label;
          rv.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
          rv.Documents = ent.Documents;
          rv.IsQuestionnaireItem = ent.IsQuestionnaireItem;
          rv.Id = ent.Id;
          rv.ContractEnvelopeItemsId = ent.ContractEnvelopeItemsId;
          // VersionNumber is the only member the update contract receives that the create contract
          // does not. It is copied verbatim, so the version read from the source is the one sent
          // with the update.
          rv.VersionNumber = ent.VersionNumber;
      }
      return rv;
    }
      /// <summary>
      /// List form of the envelope item update mapping. It follows the same null-or-empty rule as
      /// the create list: an empty input gives null, and a non-empty one gives a container whose
      /// Items count equals the input count.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractEnvelopeItemDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemUpdateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemUpdateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractEnvelopeItemUpdateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        // Converts each element with the single-item update overload, so every entry in the result
        // carries its source's VersionNumber.
        foreach (var ent in ents) {
          rv.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return rv;
    }
    #endregion
    #region Contract - ResponsibleForPaymentAuthorizationsLocalDataContract

    /// <summary>
    /// Maps one payment-authorization responsible for a create request. The name, code, document
    /// type and number, and the WasNotified flag are copied as they stand, with no check or
    /// normalising of any of them.
    /// </summary>
    public static ResponsibleForPaymentAuthorizationCreateDataContract TransformToCreateAttributeGroup(ResponsibleForPaymentAuthorizationDataContract ent) {
      ResponsibleForPaymentAuthorizationCreateDataContract rv = null;
      if (ent != null) {
        rv = new ResponsibleForPaymentAuthorizationCreateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.Name = ent.Name;
          rv.Code = ent.Code;
          rv.TypeOfDocument = ent.TypeOfDocument;
          rv.DocumentNumber = ent.DocumentNumber;
          rv.WasNotified = ent.WasNotified;
          rv.Id = ent.Id;
          // Both UniqueIdentifier and Id are copied, next to the
          // ContractDetailResponsiblesForPaymentAuthorizationId parent link, so all three
          // identifiers in the create contract match the source.
          rv.UniqueIdentifier = ent.UniqueIdentifier;
          rv.ContractDetailResponsiblesForPaymentAuthorizationId = ent.ContractDetailResponsiblesForPaymentAuthorizationId;
      }
      return rv;
    }
      /// <summary>
      /// Wraps a list of responsibles for creation. It returns null for a null or empty list and
      /// otherwise a container with one entry per source item and the source's HasMoreEntities.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationCreateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        // A null responsible in the source list produces a null entry here, because the
        // single-item overload returns null for null input.
        foreach (var ent in ents) {
          rv.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return rv;
    }
    /// <summary>
    /// Update form for one responsible: it copies the same members as the create form plus
    /// VersionNumber, and returns null for null input.
    /// </summary>
    public static ResponsibleForPaymentAuthorizationUpdateDataContract TransformToUpdateAttributeGroup(ResponsibleForPaymentAuthorizationDataContract ent) {
      ResponsibleForPaymentAuthorizationUpdateDataContract rv = null;
      if (ent != null) {
        rv = new ResponsibleForPaymentAuthorizationUpdateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.Name = ent.Name;
          rv.Code = ent.Code;
          rv.TypeOfDocument = ent.TypeOfDocument;
          rv.DocumentNumber = ent.DocumentNumber;
          rv.WasNotified = ent.WasNotified;
          rv.Id = ent.Id;
          rv.UniqueIdentifier = ent.UniqueIdentifier;
          rv.ContractDetailResponsiblesForPaymentAuthorizationId = ent.ContractDetailResponsiblesForPaymentAuthorizationId;
          // The copied VersionNumber is the only difference from the create mapping above.
          rv.VersionNumber = ent.VersionNumber;
      }
      return rv;
    }
      /// <summary>
      /// List form of the responsible update mapping. An input of Count 0 gives null rather than an
      /// empty container, the same as every list overload in this file.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResponsibleForPaymentAuthorizationUpdateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return rv;
    }
    #endregion
    #region Contract - ContractInvoicesLocalDataContract

    /// <summary>
    /// Maps one invoice for a create request and returns null for null input. This kind has the
    /// most members in the file; each is copied one to one, and none is computed or checked.
    /// </summary>
    public static ContractInvoiceCreateDataContract TransformToCreateAttributeGroup(ContractInvoiceDataContract ent) {
      ContractInvoiceCreateDataContract rv = null;
      if (ent != null) {
        rv = new ContractInvoiceCreateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
          rv.IsBuyerSide = ent.IsBuyerSide;
          rv.PaymentId = ent.PaymentId;
          rv.InvoiceNumber = ent.InvoiceNumber;
          rv.AuthorizationCode = ent.AuthorizationCode;
          rv.IssueDate = ent.IssueDate;
          rv.DueDate = ent.DueDate;
          // NetValue, TotalValue, PaymentPlanValue, ExpectedTotalValue, AmortizationValue and
          // ValueToPay are each copied on their own. None is derived from another here, so any
          // relation between them is whatever the source already holds.
          rv.NetValue = ent.NetValue;
          rv.TotalValue = ent.TotalValue;
          rv.Notes = ent.Notes;
          rv.OriginalDeliveryDate = ent.OriginalDeliveryDate;
          rv.CaseNumber = ent.CaseNumber;
          rv.PaymentPlanValue = ent.PaymentPlanValue;
          rv.ExpectedTotalValue = ent.ExpectedTotalValue;
          rv.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
          // Each attachment collection is copied next to its id list (SupplierAttachments with
          // InvoiceSupplierAttachmentsIds, and BuyerAttachments with InvoiceBuyerAttachmentsIds
          // later). This method does nothing to keep a collection and its id list consistent with
          // each other.
          rv.SupplierAttachments = ent.SupplierAttachments;
          rv.InvoiceSupplierAttachmentsIds = ent.InvoiceSupplierAttachmentsIds;
          rv.OriginalReceptionDate = ent.OriginalReceptionDate;
          rv.PaymentEstimatedDate = ent.PaymentEstimatedDate;
          rv.AmortizationPercentage = ent.AmortizationPercentage;
          rv.AmortizationValue = ent.AmortizationValue;
          rv.ValueToPay = ent.ValueToPay;
          rv.BuyerAttachments = ent.BuyerAttachments;
          rv.InvoiceBuyerAttachmentsIds = ent.InvoiceBuyerAttachmentsIds;
          // BaseState, ApprovalState and the approval, reject and cancel details are copied as a
          // snapshot, so the create contract states exactly what the source states, with no
          // transition rule applied.
          rv.BaseState = ent.BaseState;
          rv.ApprovalState = ent.ApprovalState;
          rv.ApprovalUser = ent.ApprovalUser;
          rv.ApprovalDate = ent.ApprovalDate;
          rv.RejectReason = ent.RejectReason;
          rv.CancelReason = ent.CancelReason;
          rv.IsPaid = ent.IsPaid;
          rv.RealPaymentDate = ent.RealPaymentDate;
          rv.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
          rv.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
          rv.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
          rv.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
          rv.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
          // The CUFE code and its supplier-validated flag are copied as a pair, without checking
          // one against the other.
          rv.CUFECode = ent.CUFECode;
          rv.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
          rv.Spreadsheets = ent.Spreadsheets;
          rv.IsIBCValid = ent.IsIBCValid;
          rv.Id = ent.Id;
          rv.ContractCurrencyCode = ent.ContractCurrencyCode;
      }
      return rv;
    }
      /// <summary>
      /// Wraps a page of invoices for creation. It returns null for a null or empty list; otherwise
      /// it returns a container with HasMoreEntities taken from the source and one converted
      /// invoice per item.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractInvoiceDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceCreateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceCreateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractInvoiceCreateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return rv;
    }
    /// <summary>
    /// Update form for one invoice. It has the same one-to-one copy as the create form, with
    /// VersionNumber set last, and gives null for null input.
    /// </summary>
    public static ContractInvoiceUpdateDataContract TransformToUpdateAttributeGroup(ContractInvoiceDataContract ent) {
      ContractInvoiceUpdateDataContract rv = null;
      if (ent != null) {
        rv = new ContractInvoiceUpdateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
          rv.IsBuyerSide = ent.IsBuyerSide;
          rv.PaymentId = ent.PaymentId;
          rv.InvoiceNumber = ent.InvoiceNumber;
          rv.AuthorizationCode = ent.AuthorizationCode;
          rv.IssueDate = ent.IssueDate;
          rv.DueDate = ent.DueDate;
          rv.NetValue = ent.NetValue;
          rv.TotalValue = ent.TotalValue;
          rv.Notes = ent.Notes;
          rv.OriginalDeliveryDate = ent.OriginalDeliveryDate;
          rv.CaseNumber = ent.CaseNumber;
          rv.PaymentPlanValue = ent.PaymentPlanValue;
          rv.ExpectedTotalValue = ent.ExpectedTotalValue;
          rv.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
          rv.SupplierAttachments = ent.SupplierAttachments;
          rv.InvoiceSupplierAttachmentsIds = ent.InvoiceSupplierAttachmentsIds;
          rv.OriginalReceptionDate = ent.OriginalReceptionDate;
          rv.PaymentEstimatedDate = ent.PaymentEstimatedDate;
          rv.AmortizationPercentage = ent.AmortizationPercentage;
          rv.AmortizationValue = ent.AmortizationValue;
          rv.ValueToPay = ent.ValueToPay;
          rv.BuyerAttachments = ent.BuyerAttachments;
          rv.InvoiceBuyerAttachmentsIds = ent.InvoiceBuyerAttachmentsIds;
          rv.BaseState = ent.BaseState;
          rv.ApprovalState = ent.ApprovalState;
          rv.ApprovalUser = ent.ApprovalUser;
          rv.ApprovalDate = ent.ApprovalDate;
          rv.RejectReason = ent.RejectReason;
          rv.CancelReason = ent.CancelReason;
          rv.IsPaid = ent.IsPaid;
          rv.RealPaymentDate = ent.RealPaymentDate;
          rv.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
          rv.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
          rv.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
          rv.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
          rv.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
          rv.CUFECode = ent.CUFECode;
          rv.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
          rv.Spreadsheets = ent.Spreadsheets;
          rv.IsIBCValid = ent.IsIBCValid;
          rv.Id = ent.Id;
          rv.ContractCurrencyCode = ent.ContractCurrencyCode;
          // VersionNumber is the one member added over the invoice create mapping. It is copied as
          // is from the read contract.
          rv.VersionNumber = ent.VersionNumber;
      }
      return rv;
    }
      /// <summary>
      /// List form of the invoice update mapping. It gives null on empty input and otherwise one
      /// update contract per source invoice, in order.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractInvoiceDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceUpdateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractInvoiceUpdateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractInvoiceUpdateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return rv;
    }
    #endregion
    #region Contract - ContractNoticeViewAmortizationPlansLocalDataContract

    /// <summary>
    /// Maps one amortization plan row for a create request. It copies the payment id, the values,
    /// the expected issue date and both identifiers, and returns null for null input.
    /// </summary>
    public static ContractNoticeViewAmortizationPlanCreateDataContract TransformToCreateAttributeGroup(ContractNoticeViewAmortizationPlanDataContract ent) {
      ContractNoticeViewAmortizationPlanCreateDataContract rv = null;
      if (ent != null) {
        rv = new ContractNoticeViewAmortizationPlanCreateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.PaymentId = ent.PaymentId;
          rv.PaymentPlanValue = ent.PaymentPlanValue;
          rv.AmortizationValue = ent.AmortizationValue;
          rv.ExpectedTotalValue = ent.ExpectedTotalValue;
          rv.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
          rv.Id = ent.Id;
          // The long parent link id is copied with the row's own Id, so the create contract points
          // to the same parent record as the source.
          rv.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
      }
      return rv;
    }
      /// <summary>
      /// List form for amortization plan rows. A null or empty list gives null; otherwise each row
      /// is converted in turn and HasMoreEntities is carried over.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewAmortizationPlanCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewAmortizationPlanDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewAmortizationPlanCreateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewAmortizationPlanCreateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewAmortizationPlanCreateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return rv;
    }
    /// <summary>
    /// Update form for one amortization plan row: it copies the same members as the create form
    /// plus VersionNumber.
    /// </summary>
    public static ContractNoticeViewAmortizationPlanUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeViewAmortizationPlanDataContract ent) {
      ContractNoticeViewAmortizationPlanUpdateDataContract rv = null;
      if (ent != null) {
        rv = new ContractNoticeViewAmortizationPlanUpdateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.PaymentId = ent.PaymentId;
          rv.PaymentPlanValue = ent.PaymentPlanValue;
          rv.AmortizationValue = ent.AmortizationValue;
          rv.ExpectedTotalValue = ent.ExpectedTotalValue;
          rv.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
          rv.Id = ent.Id;
          rv.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
          // Only VersionNumber separates this mapping from the create one.
          rv.VersionNumber = ent.VersionNumber;
      }
      return rv;
    }
      /// <summary>
      /// Converts a list of amortization plan rows for update, with the same null-or-empty rule and
      /// one entry per source row.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewAmortizationPlanUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewAmortizationPlanDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewAmortizationPlanUpdateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeViewAmortizationPlanUpdateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewAmortizationPlanUpdateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return rv;
    }
    #endregion
    #region Contract - ModificationRejectionLogsLocalDataContract

    /// <summary>
    /// Maps one modification rejection log entry for a create request. Reason, CreationDate,
    /// UserCode and Type are copied as they stand, so the entry keeps the source's creation date
    /// rather than getting a new one here.
    /// </summary>
    public static ModificationRejectionLogCreateDataContract TransformToCreateAttributeGroup(ModificationRejectionLogDataContract ent) {
      ModificationRejectionLogCreateDataContract rv = null;
      if (ent != null) {
        rv = new ModificationRejectionLogCreateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.Reason = ent.Reason;
          rv.CreationDate = ent.CreationDate;
          rv.UserCode = ent.UserCode;
          rv.Type = ent.Type;
          rv.Id = ent.Id;
          // The ContractDetailModificationRejectionLogId parent link is copied with Id, so the new
          // entry stays attached to the same parent as the source.
          rv.ContractDetailModificationRejectionLogId = ent.ContractDetailModificationRejectionLogId;
      }
      return rv;
    }
      /// <summary>
      /// List form for rejection log entries. It returns null for a null or empty list; otherwise
      /// it returns one converted entry per source entry and the source's HasMoreEntities.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ModificationRejectionLogCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLogDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ModificationRejectionLogCreateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ModificationRejectionLogCreateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLogCreateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return rv;
    }
    /// <summary>
    /// Update form for one rejection log entry: it copies the same members as the create form plus
    /// VersionNumber, and gives null for null input.
    /// </summary>
    public static ModificationRejectionLogUpdateDataContract TransformToUpdateAttributeGroup(ModificationRejectionLogDataContract ent) {
      ModificationRejectionLogUpdateDataContract rv = null;
      if (ent != null) {
        rv = new ModificationRejectionLogUpdateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.Reason = ent.Reason;
          rv.CreationDate = ent.CreationDate;
          rv.UserCode = ent.UserCode;
          rv.Type = ent.Type;
          rv.Id = ent.Id;
          rv.ContractDetailModificationRejectionLogId = ent.ContractDetailModificationRejectionLogId;
          // VersionNumber is copied last and is the only addition over the create mapping.
          rv.VersionNumber = ent.VersionNumber;
      }
      return rv;
    }
      /// <summary>
      /// Converts a list of rejection log entries for update. A list of Count 0 gives null, so
      /// callers cannot tell an empty page from a missing one by the result alone.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ModificationRejectionLogUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLogDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<ModificationRejectionLogUpdateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ModificationRejectionLogUpdateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ModificationRejectionLogUpdateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      return rv;
    }
    #endregion
    #region Contract - AwardSupplierReportContractNoticeViewsLocalDataContract

    /// <summary>
    /// Maps one award supplier report view for a create request. It copies the supplier code,
    /// acceptance date, award total price, lot count and name, and both report members.
    /// </summary>
    public static AwardSupplierReportContractNoticeViewCreateDataContract TransformToCreateAttributeGroup(AwardSupplierReportContractNoticeViewDataContract ent) {
      AwardSupplierReportContractNoticeViewCreateDataContract rv = null;
      if (ent != null) {
        rv = new AwardSupplierReportContractNoticeViewCreateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.SupplierCode = ent.SupplierCode;
          rv.AcceptanceDate = ent.AcceptanceDate;
          rv.AwardTotalPrice = ent.AwardTotalPrice;
          rv.LotCount = ent.LotCount;
          rv.LotName = ent.LotName;
          rv.PreliminaryReport = ent.PreliminaryReport;
          rv.FinalReport = ent.FinalReport;
          // Unlike the other kinds in this file, this one copies no parent link id, only the row's
          // own Id.
          rv.Id = ent.Id;
      }
      return rv;
    }
      /// <summary>
      /// List form for award supplier report views. It gives null for a null or empty list and
      /// otherwise one converted entry per source item.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardSupplierReportContractNoticeViewCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AwardSupplierReportContractNoticeViewDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardSupplierReportContractNoticeViewCreateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardSupplierReportContractNoticeViewCreateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardSupplierReportContractNoticeViewCreateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToCreateAttributeGroup(ent));
        }
      }
      return rv;
    }
    /// <summary>
    /// Update form for one award supplier report view: it copies the same members as the create
    /// form plus VersionNumber.
    /// </summary>
    public static AwardSupplierReportContractNoticeViewUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierReportContractNoticeViewDataContract ent) {
      AwardSupplierReportContractNoticeViewUpdateDataContract rv = null;
      if (ent != null) {
        rv = new AwardSupplierReportContractNoticeViewUpdateDataContract();
      if (ent != null) {
          rv.InternalUID = ent.InternalUID;
      }
          rv.SupplierCode = ent.SupplierCode;
          rv.AcceptanceDate = ent.AcceptanceDate;
          rv.AwardTotalPrice = ent.AwardTotalPrice;
          rv.LotCount = ent.LotCount;
          rv.LotName = ent.LotName;
          rv.PreliminaryReport = ent.PreliminaryReport;
          rv.FinalReport = ent.FinalReport;
          rv.Id = ent.Id;
          // VersionNumber is the only member added over the create mapping for this kind.
          rv.VersionNumber = ent.VersionNumber;
      }
      return rv;
    }
      /// <summary>
      /// Converts a list of award supplier report views for update, keeping order and
      /// HasMoreEntities.
      /// </summary>
      public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardSupplierReportContractNoticeViewUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AwardSupplierReportContractNoticeViewDataContract> ents) {
      Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardSupplierReportContractNoticeViewUpdateDataContract> rv = null;
      if (ents != null && ents.Count > 0) {
        rv = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardSupplierReportContractNoticeViewUpdateDataContract>();
        rv.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardSupplierReportContractNoticeViewUpdateDataContract>();
        rv.HasMoreEntities = ents.HasMoreEntities;

        foreach (var ent in ents) {
          rv.Items.Add(TransformToUpdateAttributeGroup(ent));
        }
      }
      // Null here means the input list was null or empty; otherwise the container holds one update
      // contract per input item.
      return rv;
    }
    #endregion
  }
}
