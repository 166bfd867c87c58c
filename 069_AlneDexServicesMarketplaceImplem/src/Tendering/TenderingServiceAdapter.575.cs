/*
 * Converts tendering final-report and award-connect records between persistence entities and
 * service data contracts through static Transform overloads of a partial adapter class. Each
 * overload returns null for null input. Otherwise it builds a fresh target and copies properties
 * one by one, skipping nullable ones that are null so the target keeps its constructor default.
 * Nested objects and collections are handed to other Transform overloads, on this adapter or on
 * SOAAdapter, so one call can walk a whole award graph. Final reports convert in both directions,
 * while award-connect records convert from entity to contract.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Builds a FinalReportDataContract from an entity, with InternalUID and audit fields first
        /// and business fields after.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinalReport ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are not listed here; SOAAdapter.SetAuditFieldsInDataContract copies
                // them from the entity onto the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each null-guarded copy leaves the contract property untouched when the entity
                // value is null; for example, a null ReportUri leaves the new contract's default
                // in place.
                if (ent.Description != null) {
                  dc.Description = ent.Description;
                }
                dc.IsActive = ent.IsActive;
                if (ent.ReportGeneratedFromTemplate != null) {
                  dc.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;
                }
                if (ent.ReportUri != null) {
                  dc.ReportUri = ent.ReportUri;
                }
                if (ent.ReportSubmissionDate != null) {
                  dc.ReportSubmissionDate = ent.ReportSubmissionDate;
                }
                if (ent.AnnouncementMessage != null) {
                  dc.AnnouncementMessage = ent.AnnouncementMessage;
                }
                if (ent.DocumentsIds != null) {
                  // The document id collection is converted by SOAAdapter.Transform rather than
                  // assigned directly.
                  dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                }
                if (ent.OrderNumber != null) {
                  dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.NumberOfDocumentsSent != null) {
                  dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                }
                if (ent.NumberOfDocumentsSigned != null) {
                  dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                }
                // Id and UniqueIdentifier are copied without a null check, and VersionNumber is
                // not copied in this direction.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AwardFinalReportsId != null) {
                  dc.AwardFinalReportsId = ent.AwardFinalReportsId;
                }
            }
            return dc;
        }
		
        /// <summary>
        /// Builds a FinalReport entity from a contract, mirroring the overload above except that
        /// audit fields are not copied and VersionNumber is.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.FinalReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.FinalReport ent = null;
            if (dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.FinalReport();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld on the new entity, while an Id of 0 or below skips
                // it and leaves the entity as constructed; for example, Id 42 triggers MarkOld and
                // Id 0 does not.
                if ((dc.Id > 0)) {
                  ent.MarkOld();
                }
                if (dc.Description != null) {
                  ent.Description = dc.Description;
                }
                ent.IsActive = dc.IsActive;
                if (dc.ReportGeneratedFromTemplate != null) {
                  ent.ReportGeneratedFromTemplate = dc.ReportGeneratedFromTemplate;
                }
                if (dc.ReportUri != null) {
                  ent.ReportUri = dc.ReportUri;
                }
                if (dc.ReportSubmissionDate != null) {
                  ent.ReportSubmissionDate = dc.ReportSubmissionDate;
                }
                if (dc.AnnouncementMessage != null) {
                  ent.AnnouncementMessage = dc.AnnouncementMessage;
                }
                if (dc.DocumentsIds != null) {
                  ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                }
                if (dc.OrderNumber != null) {
                  ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.NumberOfDocumentsSent != null) {
                  ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                }
                if (dc.NumberOfDocumentsSigned != null) {
                  ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                }
                // Id is assigned after the MarkOld check, but that check reads dc.Id directly, so
                // this order does not change which branch runs.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AwardFinalReportsId != null) {
                  ent.AwardFinalReportsId = dc.AwardFinalReportsId;
                }
                // VersionNumber is copied unconditionally, and only in the contract-to-entity
                // direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
		
        /// <summary>
        /// Builds a GetAwardConnectDataContract from an entity, converting the nested state, type,
        /// jury, lot, attachment and report objects through other Transform overloads of this
        /// adapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardConnect ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                if (ent.AwardState != null) {
                  // AwardState and AwardType are converted by their matching overloads only when
                  // present, and a null leaves the contract default.
                  dc.AwardState = Tendering.TenderingServiceAdapter.Transform(ent.AwardState);
                }
                if (ent.AwardType != null) {
                  dc.AwardType = Tendering.TenderingServiceAdapter.Transform(ent.AwardType);
                }
                dc.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                // The plain values from here through the managing-entity contact fields are
                // assigned without a null check, so whatever the entity holds reaches the contract
                // as is.
                dc.ProcedureRequestState = ent.ProcedureRequestState;
                dc.DossierReference = ent.DossierReference;
                dc.DossierTitle = ent.DossierTitle;
                dc.OperationName = ent.OperationName;
                dc.LegalFramework = ent.LegalFramework;
                dc.EProcurementProfile = ent.EProcurementProfile;
                dc.MainCategoryCode = ent.MainCategoryCode;
                dc.TypeOfContract = ent.TypeOfContract;
                dc.MainSite = ent.MainSite;
                if (ent.BasePrice != null) {
                  dc.BasePrice = ent.BasePrice;
                }
                dc.ManagingEntity = ent.ManagingEntity;
                dc.ManagingEntityAddress = ent.ManagingEntityAddress;
                dc.ManagingEntityEmail = ent.ManagingEntityEmail;
                dc.ManagingEntityPhone = ent.ManagingEntityPhone;
                // The jury and lot object collections go through their own Transform overloads,
                // which handle the individual elements.
                if (ent.GetAwardConnectJuryObjects != null) {
                  dc.GetAwardConnectJuryObjects = Tendering.TenderingServiceAdapter.Transform(ent.GetAwardConnectJuryObjects);
                }
                if (ent.GetAwardConnectLotObjects != null) {
                  dc.GetAwardConnectLotObjects = Tendering.TenderingServiceAdapter.Transform(ent.GetAwardConnectLotObjects);
                }
                dc.AwardComments = ent.AwardComments;
                if (ent.CreationDate != null) {
                  dc.CreationDate = ent.CreationDate;
                }
                if (ent.ApprovalDate != null) {
                  dc.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.AwardValue != null) {
                  dc.AwardValue = ent.AwardValue;
                }
                if (ent.IsDirectAward != null) {
                  dc.IsDirectAward = ent.IsDirectAward;
                }
                if (ent.Attachments != null) {
                  dc.Attachments = Tendering.TenderingServiceAdapter.Transform(ent.Attachments);
                }
                if (ent.PreliminaryReports != null) {
                  dc.PreliminaryReports = Tendering.TenderingServiceAdapter.Transform(ent.PreliminaryReports);
                }
                // The PreliminaryReportSent and FinalReportSent flags are copied directly, while
                // the report lists beside them are converted only when non-null.
                dc.PreliminaryReportSent = ent.PreliminaryReportSent;
                if (ent.FinalReports != null) {
                  dc.FinalReports = Tendering.TenderingServiceAdapter.Transform(ent.FinalReports);
                }
                dc.FinalReportSent = ent.FinalReportSent;
                if (ent.InternalReports != null) {
                  dc.InternalReports = Tendering.TenderingServiceAdapter.Transform(ent.InternalReports);
                }
                // Only Id is copied at the end, and unlike the final-report overload, no
                // UniqueIdentifier or VersionNumber is set here.
                dc.Id = ent.Id;
            }
            // Returns null when ent was null, otherwise the populated contract.
            return dc;
        }
    }
}
