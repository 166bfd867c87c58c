/*
 * Static converters between tendering entities and their WCF data contracts, in one part of a
 * partial adapter class. One method builds a `UserTaskTemplate` entity from an update contract.
 * The other two map a `RequestAttestation` entity to its create contract and back again, over the
 * same set of properties. Each method returns null when its input is null and keeps no state
 * between calls. Nested values such as periods, document id lists and the option-like fields are
 * handed to other `Transform` overloads or to `SOAAdapter` helpers for conversion.
 */
using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA.Edm;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.PropertyBag;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Domain;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Builds an entity from an update contract. Each optional reference or nullable value is
        /// copied only when the contract actually carries one, so an absent field leaves the new
        /// entity's own default in place instead of writing null over it. A few fields at the end
        /// are copied unconditionally. A null contract yields null.
        /// </summary>
        public static UserTaskTemplate Transform(UserTaskTemplateUpdateDataContract dc)
        {
            UserTaskTemplate ent = null;

            if(dc != null)
            {
                ent = new UserTaskTemplate();
                // adaptation from data contract instead, with common information
                ent.InternalUID = dc.InternalUID;

                // A positive Id is treated as an existing record and the entity is flagged through
                // `MarkOld`. For example, Id 42 triggers the call, while Id 0 or any negative
                // value leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.OwnerCode != null)
                {
                    ent.OwnerCode = dc.OwnerCode;
                }
                if (dc.OwnerType != null)
                {
                    ent.OwnerType = dc.OwnerType;
                }
                if (dc.OwnerLabel != null)
                {
                    ent.OwnerLabel = dc.OwnerLabel;
                }
                if (dc.RelatedToObjectKey != null)
                {
                    ent.RelatedToObjectKey = dc.RelatedToObjectKey;
                }
                if (dc.TimeToLimitDate.HasValue)
                {
                    ent.TimeToLimitDate = dc.TimeToLimitDate;
                }
                if (dc.TimeToLimitDateType.HasValue)
                {
                    // Nullable values like this are passed whole to another `Transform` overload
                    // that converts them to the entity's property type. That overload is reached
                    // only when `HasValue` is true, so it never sees an empty value from this
                    // method.
                    ent.TimeToLimitDateType = Transform(dc.TimeToLimitDateType);
                }
                if (dc.TaskRelatedTo.HasValue)
                {
                    ent.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                }
                if (dc.Url != null)
                {
                    ent.Url = dc.Url;
                }
                if (dc.BusinessType != null)
                {
                    ent.BusinessType = dc.BusinessType;
                }
                if (dc.Subject != null)
                {
                    ent.Subject = dc.Subject;
                }
                // `EditorType` has no presence check, unlike its neighbours. It always goes
                // through its `Transform` overload, so the entity's value is set from the contract
                // on every call.
                ent.EditorType = Transform(dc.EditorType);
                if (dc.TaskType.HasValue)
                {
                    ent.TaskType = Transform(dc.TaskType);
                }
                if (dc.SendNotificationEmail.HasValue)
                {
                    ent.SendNotificationEmail = dc.SendNotificationEmail;
                }
                if (dc.Priority.HasValue)
                {
                    ent.Priority = Transform(dc.Priority);
                }
                if (dc.RecurrentTask.HasValue)
                {
                    ent.RecurrentTask = dc.RecurrentTask;
                }
                if (dc.SendReminder.HasValue)
                {
                    ent.SendReminder = dc.SendReminder;
                }
                if (dc.DaysToReminderDate.HasValue)
                {
                    ent.DaysToReminderDate = dc.DaysToReminderDate;
                }
                if (dc.HoursToReminderDate.HasValue)
                {
                    ent.HoursToReminderDate = dc.HoursToReminderDate;
                }
                if (dc.ReminderPeriod.HasValue)
                {
                    ent.ReminderPeriod = Transform(dc.ReminderPeriod);
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                // Id, `ApprovalWorkflowTaskTemplateId` and `VersionNumber` are assigned
                // unconditionally after all optional fields. Whatever the contract holds for them,
                // including zero, ends up on the entity.
                ent.Id = dc.Id;
                ent.ApprovalWorkflowTaskTemplateId = dc.ApprovalWorkflowTaskTemplateId;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Maps an attestation entity onto a create contract, the reverse of the `Transform`
        /// overload below. Optional values are copied only when present, while `Name`, the delivery
        /// flags, `Selectable` and Id are always copied. Returns null for a null entity.
        /// </summary>
        public static RequestAttestationCreateDataContract TransformToCreateAttributeGroup(RequestAttestation ent)
        {
            RequestAttestationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new RequestAttestationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit information is moved from the entity to the contract by the shared
                // `SOAAdapter` helper right after `InternalUID`, before any domain-specific field
                // is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.OrderNumber.HasValue)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                // `Name` is copied without a null check, so a null name on the entity is passed on
                // as null in the contract.
                dc.Name = ent.Name;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // `DeliveredOnAward`, `DeliveryByExternalSource` and `Selectable` are copied
                // directly. If the entity leaves them unset, the contract receives their default
                // values.
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                dc.DeliveryByExternalSource = ent.DeliveryByExternalSource;
                if (ent.Periods != null)
                {
                    // Periods are converted as a whole by another `Transform` overload. When the
                    // entity has no periods, the contract keeps its own initial value rather than
                    // receiving null.
                    dc.Periods = Transform(ent.Periods);
                }
                dc.Selectable = ent.Selectable;
                if (ent.SubmissionAlsoInPaper.HasValue)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                if (ent.DocumentsIds != null)
                {
                    // Document ids go through the `SOAAdapter` list converter, and only when the
                    // entity has a list. A missing list is left unset on the contract.
                    dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                }
                if (ent.AdministrativeDocumentsId.HasValue)
                {
                    dc.AdministrativeDocumentsId = ent.AdministrativeDocumentsId;
                }
                if (ent.AddedOnContract.HasValue)
                {
                    dc.AddedOnContract = ent.AddedOnContract;
                }
                if (ent.AddedOnContractModification.HasValue)
                {
                    dc.AddedOnContractModification = ent.AddedOnContractModification;
                }
                if (ent.PeriodLabel != null)
                {
                    dc.PeriodLabel = ent.PeriodLabel;
                }
                // Id is always copied, even when zero, so callers can tell new and existing
                // attestations apart on the receiving side, as the reverse method does with its
                // `MarkOld` check.
                dc.Id = ent.Id;
                // The following document-link ids are each optional. Each one is copied only when
                // set, so an attestation attached to a single parent carries just that one id and
                // leaves the others empty.
                if (ent.SalesContractModificationAttestationDocsId.HasValue)
                {
                    dc.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
                }
                if (ent.ProcedureRequestRequestAttestationDocsId.HasValue)
                {
                    dc.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
                }
                if (ent.ProcurementContractAttestationDocsId.HasValue)
                {
                    dc.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
                }
                if (ent.RequestAmendmentDetailNewAttestationDocumentId.HasValue)
                {
                    dc.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
                }
                if (ent.ProcurementContractModificationAttestationDocsId.HasValue)
                {
                    dc.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
                }
                if (ent.SalesContractAttestationDocsId.HasValue)
                {
                    dc.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
                }
                if (ent.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue)
                {
                    dc.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId;
                }
            }

            return dc;
        }
        /// <summary>
        /// Reverse of `TransformToCreateAttributeGroup`, with the same property set and the same
        /// rule of copying optional values only when present. It additionally marks the entity as
        /// old for a positive Id. A null contract yields null.
        /// </summary>
        public static RequestAttestation Transform(RequestAttestationCreateDataContract dc)
        {
            RequestAttestation ent = null;

            if(dc != null)
            {
                ent = new RequestAttestation();
                // adaptation from data contract instead, with common information
                ent.InternalUID = dc.InternalUID;

                // Same positive-Id rule as in the task template mapping. With Id 7 the entity is
                // marked old, and with Id 0 it stays as newly created.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.OrderNumber.HasValue)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                // `Name`, `DeliveredOnAward`, `DeliveryByExternalSource` and `Selectable` are
                // copied unconditionally, mirroring the entity-to-contract direction. A round trip
                // therefore preserves these values whether or not they are set.
                ent.Name = dc.Name;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                ent.DeliveryByExternalSource = dc.DeliveryByExternalSource;
                if (dc.Periods != null)
                {
                    // The contract's periods are converted back by the matching `Transform`
                    // overload. A null list leaves the entity's own value untouched.
                    ent.Periods = Transform(dc.Periods);
                }
                ent.Selectable = dc.Selectable;
                if (dc.SubmissionAlsoInPaper.HasValue)
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if (dc.AdditionalInformation != null)
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                if (dc.DocumentsIds != null)
                {
                    // Document ids are converted by the `SOAAdapter` list helper, only when the
                    // contract supplies a list.
                    ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                }
                if (dc.AdministrativeDocumentsId.HasValue)
                {
                    ent.AdministrativeDocumentsId = dc.AdministrativeDocumentsId;
                }
                if (dc.AddedOnContract.HasValue)
                {
                    ent.AddedOnContract = dc.AddedOnContract;
                }
                if (dc.AddedOnContractModification.HasValue)
                {
                    ent.AddedOnContractModification = dc.AddedOnContractModification;
                }
                if (dc.PeriodLabel != null)
                {
                    ent.PeriodLabel = dc.PeriodLabel;
                }
                // Id is set after the `MarkOld` decision above, which already read it from the
                // contract. Moving this line does not change that decision.
                ent.Id = dc.Id;
                // Each optional document-link id is copied only when present, matching the
                // entity-to-contract method field for field. A value converted there and back
                // keeps the same links.
                if (dc.SalesContractModificationAttestationDocsId.HasValue)
                {
                    ent.SalesContractModificationAttestationDocsId = dc.SalesContractModificationAttestationDocsId;
                }
                if (dc.ProcedureRequestRequestAttestationDocsId.HasValue)
                {
                    ent.ProcedureRequestRequestAttestationDocsId = dc.ProcedureRequestRequestAttestationDocsId;
                }
                if (dc.ProcurementContractAttestationDocsId.HasValue)
                {
                    ent.ProcurementContractAttestationDocsId = dc.ProcurementContractAttestationDocsId;
                }
                if (dc.RequestAmendmentDetailNewAttestationDocumentId.HasValue)
                {
                    ent.RequestAmendmentDetailNewAttestationDocumentId = dc.RequestAmendmentDetailNewAttestationDocumentId;
                }
                if (dc.ProcurementContractModificationAttestationDocsId.HasValue)
                {
                    ent.ProcurementContractModificationAttestationDocsId = dc.ProcurementContractModificationAttestationDocsId;
                }
                if (dc.SalesContractAttestationDocsId.HasValue)
                {
                    ent.SalesContractAttestationDocsId = dc.SalesContractAttestationDocsId;
                }
                if (dc.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue)
                {
                    ent.ProcurementContractModificationDetailNewAttestationDocumentId = dc.ProcurementContractModificationDetailNewAttestationDocumentId;
                }
            }

            // Returns the filled entity, or null when no contract was given.
            return ent;
        }
	}
}
