/*
 * Converts tendering entities to and from their service data contracts through static Transform
 * overloads. Open protocol reports, objection decisions and contract user approvals convert in
 * both directions, and supplier evaluations convert from entity to contract. Every method returns
 * null for null input. Otherwise it copies required fields directly and copies nullable or
 * reference fields only when they are set, so unset values keep the target's defaults. Nested
 * values such as State, Target, EvaluationLocation and Data pass through other Transform overloads
 * of this partial class, and the compiler picks each one by the argument's type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Entities = AlneDex.Entities.Marketplace.Tendering;
using DataContract = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
  public partial class TenderingServiceAdapter : ServiceAdapterBase {
    /// <summary>
    /// Entity to contract. Audit fields are filled in this direction, while the reverse method
    /// carries MarkOld and VersionNumber instead.
    /// </summary>
    public static DataContract.OpenProtocolReportDataContract Transform(Entities.OpenProtocolReport ent) {
      DataContract.OpenProtocolReportDataContract ret = null;
      if (ent != null) {
        ret = new DataContract.OpenProtocolReportDataContract();
        ret.InternalUID = ent.InternalUID;
        // SOAAdapter copies the audit fields from the entity into the contract. No
        // contract-to-entity method here copies them back.
        SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
        if (ent.SubmissionDate.HasValue) {
          ret.SubmissionDate = ent.SubmissionDate;
        }
        if (ent.AnnouncementMessage != null) {
          ret.AnnouncementMessage = ent.AnnouncementMessage;
        }
        // The document id collection goes through SOAAdapter.Transform rather than plain
        // assignment. A null collection leaves the contract's default in place.
        if (ent.OpenProtocolReportDocumentsIds != null) {
          ret.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(ent.OpenProtocolReportDocumentsIds);
        }
        // State is converted without a null guard. How a missing state is handled depends on the
        // overload chosen for State's type.
        ret.State = TenderingServiceAdapter.Transform(ent.State);
        if (ent.OrderNumber.HasValue) {
          ret.OrderNumber = ent.OrderNumber;
        }
        if (ent.NumberOfDocumentsSent.HasValue) {
          ret.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
        }
        if (ent.NumberOfDocumentsSigned.HasValue) {
          ret.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
        }
        ret.Id = ent.Id;
      }
      return ret;
    }

    /// <summary>
    /// Contract to entity. A null contract yields null, so callers must check the result before
    /// use.
    /// </summary>
    public static Entities.OpenProtocolReport Transform(DataContract.OpenProtocolReportDataContract dc) {
      Entities.OpenProtocolReport ret = null;
      if (dc != null) {
        ret = new Entities.OpenProtocolReport();
        ret.InternalUID = dc.InternalUID;
        // The persisted-or-new status comes from the contract's Id. For example, Id 42 calls
        // MarkOld, while Id 0 or a negative Id leaves the entity as freshly constructed. This
        // check runs before Id itself is copied.
        if (dc.Id > 0) ret.MarkOld();
        if (dc.SubmissionDate.HasValue) {
          ret.SubmissionDate = dc.SubmissionDate;
        }
        if (dc.AnnouncementMessage != null) {
          ret.AnnouncementMessage = dc.AnnouncementMessage;
        }
        if (dc.OpenProtocolReportDocumentsIds != null) {
          ret.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(dc.OpenProtocolReportDocumentsIds);
        }
        ret.State = TenderingServiceAdapter.Transform(dc.State);
        if (dc.OrderNumber.HasValue) {
          ret.OrderNumber = dc.OrderNumber;
        }
        if (dc.NumberOfDocumentsSent.HasValue) {
          ret.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
        }
        if (dc.NumberOfDocumentsSigned.HasValue) {
          ret.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
        }
        ret.Id = dc.Id;
        // VersionNumber is carried from contract to entity only. The entity-to-contract methods
        // here don't assign it.
        ret.VersionNumber = dc.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Entity to contract for objection decisions, with the same guarded copying as above.
    /// </summary>
    public static DataContract.ObjectionDecisionDataContract Transform(Entities.ObjectionDecision ent) {
      DataContract.ObjectionDecisionDataContract ret = null;
      if (ent != null) {
        ret = new DataContract.ObjectionDecisionDataContract();
        ret.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
        ret.State = TenderingServiceAdapter.Transform(ent.State);
        // Target, like State, goes through another overload of this class without a null guard.
        ret.Target = TenderingServiceAdapter.Transform(ent.Target);
        if (ent.SupplierCode != null) {
          ret.SupplierCode = ent.SupplierCode;
        }
        if (ent.ObjectionMessageId.HasValue) {
          ret.ObjectionMessageId = ent.ObjectionMessageId;
        }
        if (ent.ReplyMessageId.HasValue) {
          ret.ReplyMessageId = ent.ReplyMessageId;
        }
        if (ent.Reasons != null) {
          ret.Reasons = ent.Reasons;
        }
        ret.Id = ent.Id;
        // The two optional parent ids are copied independently, each only when it holds a value.
        // Either one, both or neither may be set.
        if (ent.PreliminaryReportObjectionDecisionsId.HasValue) {
          ret.PreliminaryReportObjectionDecisionsId = ent.PreliminaryReportObjectionDecisionsId;
        }
        if (ent.AwardObjectionDecisionsId.HasValue) {
          ret.AwardObjectionDecisionsId = ent.AwardObjectionDecisionsId;
        }
      }
      return ret;
    }

    public static Entities.ObjectionDecision Transform(DataContract.ObjectionDecisionDataContract dc) {
      Entities.ObjectionDecision ret = null;
      if (dc != null) {
        ret = new Entities.ObjectionDecision();
        ret.InternalUID = dc.InternalUID;
        // Same rule as for open protocol reports: a positive Id marks the entity old.
        if (dc.Id > 0) ret.MarkOld();
        ret.State = TenderingServiceAdapter.Transform(dc.State);
        ret.Target = TenderingServiceAdapter.Transform(dc.Target);
        if (dc.SupplierCode != null) {
          ret.SupplierCode = dc.SupplierCode;
        }
        if (dc.ObjectionMessageId.HasValue) {
          ret.ObjectionMessageId = dc.ObjectionMessageId;
        }
        if (dc.ReplyMessageId.HasValue) {
          ret.ReplyMessageId = dc.ReplyMessageId;
        }
        if (dc.Reasons != null) {
          ret.Reasons = dc.Reasons;
        }
        ret.Id = dc.Id;
        if (dc.PreliminaryReportObjectionDecisionsId.HasValue) {
          ret.PreliminaryReportObjectionDecisionsId = dc.PreliminaryReportObjectionDecisionsId;
        }
        if (dc.AwardObjectionDecisionsId.HasValue) {
          ret.AwardObjectionDecisionsId = dc.AwardObjectionDecisionsId;
        }
        // VersionNumber is assigned last, as in the other contract-to-entity methods.
        ret.VersionNumber = dc.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Entity to contract for contract user approvals. The buyer and supplier code, name and
    /// approval date fields are each copied only when set.
    /// </summary>
    public static DataContract.ContractUserApprovalDataContract Transform(Entities.ContractUserApproval ent) {
      DataContract.ContractUserApprovalDataContract ret = null;
      if (ent != null) {
        ret = new DataContract.ContractUserApprovalDataContract();
        ret.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
        // The procurement contract identifier is copied without a guard, unlike the user codes and
        // names that follow.
        ret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
        if (ent.BuyerUserCode != null) {
          ret.BuyerUserCode = ent.BuyerUserCode;
        }
        if (ent.BuyerUserName != null) {
          ret.BuyerUserName = ent.BuyerUserName;
        }
        if (ent.BuyerApprovalDate.HasValue) {
          ret.BuyerApprovalDate = ent.BuyerApprovalDate;
        }
        if (ent.SupplierUserCode != null) {
          ret.SupplierUserCode = ent.SupplierUserCode;
        }
        if (ent.SupplierUserName != null) {
          ret.SupplierUserName = ent.SupplierUserName;
        }
        if (ent.SupplierApprovalDate.HasValue) {
          ret.SupplierApprovalDate = ent.SupplierApprovalDate;
        }
        ret.Id = ent.Id;
      }
      return ret;
    }

    public static Entities.ContractUserApproval Transform(DataContract.ContractUserApprovalDataContract dc) {
      Entities.ContractUserApproval ret = null;
      if (dc != null) {
        ret = new Entities.ContractUserApproval();
        ret.InternalUID = dc.InternalUID;
        // A positive Id marks the entity old, the same rule as in the other contract-to-entity
        // methods.
        if (dc.Id > 0) ret.MarkOld();
        ret.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
        if (dc.BuyerUserCode != null) {
          ret.BuyerUserCode = dc.BuyerUserCode;
        }
        if (dc.BuyerUserName != null) {
          ret.BuyerUserName = dc.BuyerUserName;
        }
        if (dc.BuyerApprovalDate.HasValue) {
          ret.BuyerApprovalDate = dc.BuyerApprovalDate;
        }
        if (dc.SupplierUserCode != null) {
          ret.SupplierUserCode = dc.SupplierUserCode;
        }
        if (dc.SupplierUserName != null) {
          ret.SupplierUserName = dc.SupplierUserName;
        }
        if (dc.SupplierApprovalDate.HasValue) {
          ret.SupplierApprovalDate = dc.SupplierApprovalDate;
        }
        ret.Id = dc.Id;
        // VersionNumber completes the contract-to-entity copy, matching the other reverse methods.
        ret.VersionNumber = dc.VersionNumber;
      }
      return ret;
    }

    /// <summary>
    /// Entity to contract for supplier evaluations. It mixes guarded reference fields, unguarded
    /// scalar ids and nested conversions.
    /// </summary>
    public static DataContract.SupplierEvaluationDataContract Transform(Entities.SupplierEvaluation ent) {
      DataContract.SupplierEvaluationDataContract ret = null;
      if (ent != null) {
        ret = new DataContract.SupplierEvaluationDataContract();
        ret.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
        if (ent.Reference != null) {
          ret.Reference = ent.Reference;
        }
        ret.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
        if (ent.RequestUniqueIdentifier != null) {
          ret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
        }
        if (ent.Notes != null) {
          ret.Notes = ent.Notes;
        }
        // EvaluationLocation is converted unconditionally. Data below is converted only when
        // non-null, so a null Data leaves the contract's default.
        ret.EvaluationLocation = TenderingServiceAdapter.Transform(ent.EvaluationLocation);
        ret.OwnerId = ent.OwnerId;
        if (ent.Data != null) {
          ret.Data = TenderingServiceAdapter.Transform(ent.Data);
        }
        ret.SupplierCompanyId = ent.SupplierCompanyId;
        ret.Id = ent.Id;
        // ActivationState uses the common library's CommonServiceAdapter rather than an overload
        // in this class.
        ret.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
        // UniqueIdentifier is copied last and without a guard, as are OwnerId and
        // SupplierCompanyId above.
        ret.UniqueIdentifier = ent.UniqueIdentifier;
      }
      return ret;
    }
  }
}
