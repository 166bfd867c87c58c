/*
 * Converts tender award records and connect messages between entity objects and create data
 * contracts, in both directions. Each conversion is a static method that returns null for null
 * input; otherwise it builds a new target, copies scalar fields directly, and sends list-of-values
 * references and child collections through Transform overloads chosen by argument type. The
 * entity-to-contract methods also copy audit fields through SetAuditFieldsInDataContract. The
 * contract-to-entity methods call MarkOld when the incoming Id is positive. No state is shared
 * between the methods, so they can be called in any order.
 */
using System.Linq;
using System.Runtime.Serialization;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract for an award entity. A null entity gives a null contract, so
        /// callers must check the result. InternalUID is copied first and the audit fields right
        /// after it. All business fields follow, and the Id comes last.
        /// </summary>
        public static GetAwardConnectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnect ent)
        {
            GetAwardConnectCreateDataContract result = null;
            if (ent != null)
            {
                result = new GetAwardConnectCreateDataContract();

                result.InternalUID = ent.InternalUID;
                // The audit fields come from the shared base-class helper, so the award code here
                // does not set them itself.
                SetAuditFieldsInDataContract(ent, result);

                result.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                // A null AwardState is never passed to Transform. The contract's AwardState then
                // keeps whatever value the contract's constructor gives it.
                if (ent.AwardState != null)
                {
                    result.AwardState = Transform(ent.AwardState); // transfering from LOV - FO, so no work with OUT type scalar fields
                }
                if (ent.AwardType != null)
                {
                    result.AwardType = Transform(ent.AwardType); // transfering from LOV - FO, so no work with OUT type scalar fields
                }
                // Plain values, including strings that may be null, are copied with no checks.
                result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                result.ProcedureRequestState = ent.ProcedureRequestState;
                result.DossierReference = ent.DossierReference;
                result.DossierTitle = ent.DossierTitle;
                result.OperationName = ent.OperationName;
                result.LegalFramework = ent.LegalFramework;
                result.EProcurementProfile = ent.EProcurementProfile;
                result.MainCategoryCode = ent.MainCategoryCode;
                result.TypeOfContract = ent.TypeOfContract;
                result.MainSite = ent.MainSite;
                // The nullable amount is only assigned when present. A null BasePrice on the
                // entity leaves the contract's own default in place rather than writing it over.
                if (ent.BasePrice != null)
                {
                    result.BasePrice = ent.BasePrice;
                }
                result.ManagingEntity = ent.ManagingEntity;
                result.ManagingEntityAddress = ent.ManagingEntityAddress;
                result.ManagingEntityEmail = ent.ManagingEntityEmail;
                result.ManagingEntityPhone = ent.ManagingEntityPhone;
                // Jury and lot collections are converted as whole lists only when the entity has
                // them. A null list leaves the contract's collection as it was built.
                if (ent.GetAwardConnectJuryObjects != null)
                {
                    result.GetAwardConnectJuryObjects = Transform(ent.GetAwardConnectJuryObjects);
                }
                if (ent.GetAwardConnectLotObjects != null)
                {
                    result.GetAwardConnectLotObjects = Transform(ent.GetAwardConnectLotObjects);
                }                
                result.AwardComments = ent.AwardComments;
                if (ent.CreationDate != null)
                {
                    result.CreationDate = ent.CreationDate;
                }
                if (ent.ApprovalDate != null)
                {
                    result.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.AwardValue != null)
                {
                    result.AwardValue = ent.AwardValue;
                }
                if (ent.IsDirectAward != null)
                {
                    result.IsDirectAward = ent.IsDirectAward;
                }
                if (ent.Attachments != null)
                {
                    result.Attachments = Transform(ent.Attachments);
                }
                if (ent.PreliminaryReports != null)
                {
                    result.PreliminaryReports = Transform(ent.PreliminaryReports);
                }
                // The sent flag is copied every time, even when the PreliminaryReports list above
                // was null and skipped, so the flag and the list can disagree.
                result.PreliminaryReportSent = ent.PreliminaryReportSent;
                if (ent.FinalReports != null)
                {
                    result.FinalReports = Transform(ent.FinalReports);
                }
                result.FinalReportSent = ent.FinalReportSent;
                if (ent.InternalReports != null)
                {
                    result.InternalReports = Transform(ent.InternalReports);
                }
                // Id is copied unchanged. The reverse Transform reads it to decide whether the
                // rebuilt entity counts as existing or new.
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Rebuilds an award entity from its create contract. A null contract gives a null entity.
        /// Audit fields are not copied back here; only InternalUID, the business fields and Id are
        /// set.
        /// </summary>
        public static GetAwardConnect Transform(GetAwardConnectCreateDataContract dc)
        {
            GetAwardConnect result = null;
            if (dc != null)
            {
                result = new GetAwardConnect();
                result.InternalUID = dc.InternalUID;
                // Mark as old
                if (dc.Id > 0)
                {
                    result.MarkOld(); // each creation of entity from DataContract give us OLD entity
                }

                // The entity's state is settled before any business field is set. With dc.Id of 0
                // or below, for example a new award sent with Id 0, the entity stays as it was
                // built. With dc.Id of 25 it has MarkOld applied.
                result.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                if (dc.AwardState != null)
                {
                    // Same rule as in the other direction: a missing AwardState or AwardType keeps
                    // the entity's default value instead of going through Transform.
                    result.AwardState = Transform(dc.AwardState); // transfering from LOV - FO, so no work with OUT type scalar fields
                }
                if (dc.AwardType != null)
                {
                    result.AwardType = Transform(dc.AwardType); // transfering from LOV - FO, so no work with OUT type scalar fields
                }
                result.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                result.ProcedureRequestState = dc.ProcedureRequestState;
                result.DossierReference = dc.DossierReference;
                result.DossierTitle = dc.DossierTitle;
                result.OperationName = dc.OperationName;
                result.LegalFramework = dc.LegalFramework;
                result.EProcurementProfile = dc.EProcurementProfile;
                result.MainCategoryCode = dc.MainCategoryCode;
                result.TypeOfContract = dc.TypeOfContract;
                result.MainSite = dc.MainSite;
                if (dc.BasePrice != null)
                {
                    result.BasePrice = dc.BasePrice;
                }
                result.ManagingEntity = dc.ManagingEntity;
                result.ManagingEntityAddress = dc.ManagingEntityAddress;
                result.ManagingEntityEmail = dc.ManagingEntityEmail;
                result.ManagingEntityPhone = dc.ManagingEntityPhone;
                // Child collections are rebuilt through the matching Transform overloads. The null
                // guards mean an absent list in the contract does not replace the entity's initial
                // collection.
                if (dc.GetAwardConnectJuryObjects != null)
                {
                    result.GetAwardConnectJuryObjects = Transform(dc.GetAwardConnectJuryObjects);
                }
                if (dc.GetAwardConnectLotObjects != null)
                {
                    result.GetAwardConnectLotObjects = Transform(dc.GetAwardConnectLotObjects);
                }                
                result.AwardComments = dc.AwardComments;
                if (dc.CreationDate != null)
                {
                    result.CreationDate = dc.CreationDate;
                }
                if (dc.ApprovalDate != null)
                {
                    result.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.AwardValue != null)
                {
                    result.AwardValue = dc.AwardValue;
                }
                if (dc.IsDirectAward != null)
                {
                    result.IsDirectAward = dc.IsDirectAward;
                }
                if (dc.Attachments != null)
                {
                    result.Attachments = Transform(dc.Attachments);
                }
                if (dc.PreliminaryReports != null)
                {
                    result.PreliminaryReports = Transform(dc.PreliminaryReports);
                }
                // PreliminaryReportSent and FinalReportSent are copied whatever the report lists
                // hold, just as in the entity-to-contract method.
                result.PreliminaryReportSent = dc.PreliminaryReportSent;
                if (dc.FinalReports != null)
                {
                    result.FinalReports = Transform(dc.FinalReports);
                }
                result.FinalReportSent = dc.FinalReportSent;
                if (dc.InternalReports != null)
                {
                    result.InternalReports = Transform(dc.InternalReports);
                }
                // Id is written after the MarkOld check. Moving this line up would not change that
                // decision, because the check reads dc.Id, not result.Id.
                result.Id = dc.Id;
            }
            return result;
        }
        /// <summary>
        /// Builds the create contract for a connect message, following the same pattern as the
        /// award method. A null entity gives null, InternalUID and audit fields are copied first,
        /// and Id is copied last.
        /// </summary>
        public static GetMessageConnectCreateDataContract TransformToCreateAttributeGroup(GetMessageConnect ent)
        {
            GetMessageConnectCreateDataContract result = null;
            if (ent != null)
            {
                result = new GetMessageConnectCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);

                result.ProcedureReference = ent.ProcedureReference;
                result.FromCompany = ent.FromCompany;
                result.FromUser = ent.FromUser;
                result.MessageDate = ent.MessageDate;
                result.MessageReference = ent.MessageReference;
                // MessageType is handed to the messages adapter's Transform with no null check,
                // unlike the award LOV fields. What happens when the entity has no type depends on
                // that method. MessageState on the line below is handled the same way.
                result.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageType); // transfering from LOV - FO, so no work with OUT type scalar fields
                result.Subject = ent.Subject;
                result.Body = ent.Body;
                result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(ent.MessageState); // transfering from LOV - FO, so no work with OUT type scalar fields
                // Recipients, attachments and signatures are converted only when present. A null
                // collection leaves the contract's collection as it was built.
                if (ent.ToRecipients != null)
                {
                    result.ToRecipients = Transform(ent.ToRecipients);
                }
                if (ent.Attachments != null)
                {
                    result.Attachments = Transform(ent.Attachments);
                }
                if (ent.Signatures != null)
                {
                    result.Signatures = Transform(ent.Signatures);
                }
                // Id is copied so that the reverse method can decide whether the message already
                // exists.
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Rebuilds a message entity from its create contract. A null contract gives a null entity,
        /// and audit fields are not restored.
        /// </summary>
        public static GetMessageConnect Transform(GetMessageConnectCreateDataContract dc)
        {
            GetMessageConnect result = null;
            if (dc != null)
            {
                result = new GetMessageConnect();
                result.InternalUID = dc.InternalUID;
                // Mark as old
                if (dc.Id > 0)
                {
                    result.MarkOld(); // each creation of entity from DataContract give us OLD entity
                }

                // A message arriving with Id 0 stays as it was built, while Id 12 has MarkOld
                // applied before these fields are copied.
                result.ProcedureReference = dc.ProcedureReference;
                result.FromCompany = dc.FromCompany;
                result.FromUser = dc.FromUser;
                result.MessageDate = dc.MessageDate;
                result.MessageReference = dc.MessageReference;
                // Type and state go back through the messages adapter's Transform overloads with
                // no null guard, exactly as in the entity-to-contract direction.
                result.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType); // transfering from LOV - FO, so no work with OUT type scalar fields
                result.Subject = dc.Subject;
                result.Body = dc.Body;
                result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState); // transfering from LOV - FO, so no work with OUT type scalar fields
                // Each child collection is converted only when the contract has it. Otherwise the
                // new entity keeps its initial collection.
                if (dc.ToRecipients != null)
                {
                    result.ToRecipients = Transform(dc.ToRecipients);
                }
                if (dc.Attachments != null)
                {
                    result.Attachments = Transform(dc.Attachments);
                }
                if (dc.Signatures != null)
                {
                    result.Signatures = Transform(dc.Signatures);
                }
                // Id is assigned last, after the MarkOld check that already read dc.Id.
                result.Id = dc.Id;
            }
            return result;
        }

    }
}
