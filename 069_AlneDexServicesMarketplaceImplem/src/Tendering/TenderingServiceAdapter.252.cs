/*
 * Converts between tendering service data contracts and entity objects: a user task template
 * update contract becomes a UserTaskTemplate entity, and a RequestAttestation entity becomes a
 * create contract. Each single-item converter returns null for null input, builds a new target and
 * copies fields one at a time, handing nested typed fields to other Transform overloads. The list
 * overloads pass the single-item converter as a method group to shared base-class helpers, so the
 * per-item rules live in one place.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region UserTaskTemplate

        /// <summary>
        /// Builds a new entity rather than loading one, so the entity's state comes only from the
        /// contract fields and the MarkOld call below.
        /// </summary>
        public static UserTaskTemplate Transform(UserTaskTemplateUpdateDataContract dc)
        {
            UserTaskTemplate r = null;

            if (dc != null)
            {
                r = new UserTaskTemplate();

                r.InternalUID = dc.InternalUID;

                // A positive Id marks the entity with MarkOld before any field is set. For
                // example, Id 5 is marked, while Id 0 or a negative Id is left unmarked.
                if (dc.Id > 0)
                    r.MarkOld();

                // Each nullable field is copied only when the contract carries a value. A null in
                // the contract leaves the entity property at whatever the new object starts with,
                // instead of overwriting it with null.
                if (dc.Description != null)
                    r.Description = dc.Description;
                if (dc.OwnerCode != null)
                    r.OwnerCode = dc.OwnerCode;
                if (dc.OwnerType != null)
                    r.OwnerType = dc.OwnerType;
                if (dc.OwnerLabel != null)
                    r.OwnerLabel = dc.OwnerLabel;
                if (dc.RelatedToObjectKey != null)
                    r.RelatedToObjectKey = dc.RelatedToObjectKey;
                if (dc.TimeToLimitDate != null)
                    r.TimeToLimitDate = dc.TimeToLimitDate;
                // Typed fields such as the limit date type, related object, task type, priority
                // and reminder period go through their own Transform overloads, chosen by the
                // argument's type.
                if (dc.TimeToLimitDateType != null)
                    r.TimeToLimitDateType = Transform(dc.TimeToLimitDateType);
                if (dc.TaskRelatedTo != null)
                    r.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                if (dc.Url != null)
                    r.Url = dc.Url;
                if (dc.BusinessType != null)
                    r.BusinessType = dc.BusinessType;
                if (dc.Subject != null)
                    r.Subject = dc.Subject;
                // Unlike the neighbouring fields, EditorType has no null guard and is always
                // passed to its Transform overload.
                r.EditorType = Transform(dc.EditorType);

                if (dc.TaskType != null)
                    r.TaskType = Transform(dc.TaskType);

                if (dc.SendNotificationEmail != null)
                    r.SendNotificationEmail = dc.SendNotificationEmail;
                if (dc.Priority != null)
                    r.Priority = Transform(dc.Priority);
                if (dc.RecurrentTask != null)
                    r.RecurrentTask = dc.RecurrentTask;
                if (dc.SendReminder != null)
                    r.SendReminder = dc.SendReminder;
                if (dc.DaysToReminderDate != null)
                    r.DaysToReminderDate = dc.DaysToReminderDate;
                if (dc.HoursToReminderDate != null)
                    r.HoursToReminderDate = dc.HoursToReminderDate;
                if (dc.ReminderPeriod != null)
                    r.ReminderPeriod = Transform(dc.ReminderPeriod);
                if (dc.OwnerCompanyCode != null)
                    r.OwnerCompanyCode = dc.OwnerCompanyCode;

                // Id, workflow template id and version number are assigned unconditionally, so
                // their contract values always replace the entity's.
                r.Id = dc.Id;

                r.ApprovalWorkflowTaskTemplateId = dc.ApprovalWorkflowTaskTemplateId;
                r.VersionNumber = dc.VersionNumber;
            }

            return r;
        }

        /// <summary>
        /// The single-item Transform is passed as a delegate. Overload resolution picks the
        /// UserTaskTemplateUpdateDataContract version from the helper's generic arguments.
        /// </summary>
        public static EntityList<UserTaskTemplate> Transform(CustomListDataContract<UserTaskTemplateUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UserTaskTemplate, UserTaskTemplateUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #region RequestAttestation

        /// <summary>
        /// Reads the entity into a create contract, copying its InternalUID and audit fields along
        /// with its business data.
        /// </summary>
        public static RequestAttestationCreateDataContract TransformToCreateAttributeGroup(RequestAttestation ent)
        {
            RequestAttestationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new RequestAttestationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared SOA helper rather than one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.OrderNumber != null)
                    dc.OrderNumber = ent.OrderNumber;
                // Name, DeliveredOnAward, DeliveryByExternalSource and Selectable are copied
                // without a null check, unlike most other fields.
                dc.Name = ent.Name;
                if(ent.Code != null)
                    dc.Code = ent.Code;
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                dc.DeliveryByExternalSource = ent.DeliveryByExternalSource;
                // Periods and DocumentsIds are converted through Transform overloads, one in this
                // adapter and one on SOAAdapter, rather than assigned directly.
                if (ent.Periods != null)
                    dc.Periods = Transform(ent.Periods);
                dc.Selectable = ent.Selectable;
                if (ent.SubmissionAlsoInPaper != null)
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                if (ent.AdditionalInformation != null)
                    dc.AdditionalInformation = ent.AdditionalInformation;
                if (ent.DocumentsIds != null)
                    dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                if (ent.AdministrativeDocumentsId != null)
                    dc.AdministrativeDocumentsId = ent.AdministrativeDocumentsId;
                if (ent.AddedOnContract != null)
                    dc.AddedOnContract = ent.AddedOnContract;
                if (ent.AddedOnContractModification != null)
                    dc.AddedOnContractModification = ent.AddedOnContractModification;
                if (ent.PeriodLabel != null)
                    dc.PeriodLabel = ent.PeriodLabel;

                // The entity Id is always copied. Each linked-document id that follows is copied
                // only when set, so an unset link stays unassigned on the contract.
                dc.Id = ent.Id;
                if (ent.SalesContractModificationAttestationDocsId != null)
                    dc.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
                if (ent.ProcedureRequestRequestAttestationDocsId != null)
                    dc.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
                if (ent.ProcurementContractAttestationDocsId != null)
                    dc.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
                if (ent.RequestAmendmentDetailNewAttestationDocumentId != null)
                    dc.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
                if (ent.ProcurementContractModificationAttestationDocsId != null)
                    dc.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
                if (ent.SalesContractAttestationDocsId != null)
                    dc.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
                if (ent.ProcurementContractModificationDetailNewAttestationDocumentId != null)
                    dc.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId;
            }

            return dc;
        }

        /// <summary>
        /// Reuses the single-item converter for each element, so list conversion follows the same
        /// null and field rules as one attestation.
        /// </summary>
        public static CustomListDataContract<RequestAttestationCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAttestation> ents)
        {
            return TransformEntityListToDataContractList<RequestAttestationCreateDataContract, RequestAttestation>(ents, TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
