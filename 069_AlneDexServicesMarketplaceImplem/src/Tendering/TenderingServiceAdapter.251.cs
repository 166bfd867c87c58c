/// <summary>The AlneDex.Services.Marketplace.Implementation.Tendering namespace.</summary>
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region

    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.QueryBuildingUtils;
    using Fenlalio.CommonLibrary.Entities.QueryUtils;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Community;
    using AlneDex.Entities.Marketplace.Marketplace;
    using AlneDex.Entities.Marketplace.Requests;
    using AlneDex.Entities.Marketplace.Scorecards;
    using AlneDex.Entities.Marketplace.Sourcing;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Community;
    using AlneDex.Services.Marketplace.Contracts.Marketplace;
    using AlneDex.Services.Marketplace.Contracts.Requests;
    using AlneDex.Services.Marketplace.Contracts.Scorecards;
    using AlneDex.Services.Marketplace.Contracts.Sourcing;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    #endregion

    /// <summary>The tendering service adapter class.</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>The transform to update attribute group.</summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The <see cref="ProcedureAssessmentReportUpdateDataContract" />.</returns>
        public static ProcedureAssessmentReportUpdateDataContract TransformToUpdateAttributeGroup(ProcedureAssessmentReport ent)
        {
            // Starts as null so that a null entity gives back a null contract rather than an empty
            // one; callers must be ready for a null result.
            ProcedureAssessmentReportUpdateDataContract dc = null;

            if (ent != null)
            {
                // Copying only happens for a real entity, on a fresh contract; the entity itself
                // is only read, never changed.
                dc = new ProcedureAssessmentReportUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper instead of one by one, so they
                // follow whatever rules that helper applies to every contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                dc.ReportType = ent.ReportType;
                dc.IsSent = ent.IsSent;
                // These four values are copied without a null check, so the contract always takes
                // the entity's values for them, null included where the types allow it.
                dc.ReportDocumentId = ent.ReportDocumentId;

                // The attached document is not copied as is but converted by the documents service
                // adapter into its own contract form; with no document the contract's field stays
                // as the new contract set it.
                if (ent.ReportDocumentToDisplay != null)
                {
                    dc.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ReportDocumentToDisplay);
                }

                // From here each reference field is copied only when the entity has a value, so a
                // null on the entity leaves the contract's own value in place instead of writing
                // null over it.
                if (ent.BuyerName != null)
                {
                    dc.BuyerName = ent.BuyerName;
                }

                if (ent.BuyerAddress != null)
                {
                    dc.BuyerAddress = ent.BuyerAddress;
                }

                if (ent.PersonAct != null)
                {
                    dc.PersonAct = ent.PersonAct;
                }

                if (ent.PersonContact != null)
                {
                    dc.PersonContact = ent.PersonContact;
                }

                if (ent.PCTitle != null)
                {
                    dc.PCTitle = ent.PCTitle;
                }

                if (ent.PCProcedureType != null)
                {
                    dc.PCProcedureType = ent.PCProcedureType;
                }

                if (ent.PCType != null)
                {
                    dc.PCType = ent.PCType;
                }

                if (ent.PCSystemNumber != null)
                {
                    dc.PCSystemNumber = ent.PCSystemNumber;
                }

                // DateCreate is read into a nullable local and tested there; when it has no value
                // the contract's DateCreate is not touched.
                DateTime? DateCreateVal = ent.DateCreate;


                if (DateCreateVal != null)
                {
                    dc.DateCreate = ent.DateCreate;
                }

                // OffersNumberInTime is copied without a check, unlike OffersDueDate just below.
                dc.OffersNumberInTime = ent.OffersNumberInTime;

                if (ent.OffersDueDate != null)
                {
                    dc.OffersDueDate = ent.OffersDueDate;
                }

                // Id and VersionNumber are always carried over, so the contract keeps the identity
                // and version of the entity it came from.
                dc.Id = ent.Id;
                if (ent.ProcedureAssessmentProcedureAssessmentReportId != null)
                {
                    dc.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;
                }

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>The transform to update attribute group.</summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The <see cref="CustomListDataContract" />.</returns>
        public static CustomListDataContract<ProcedureAssessmentReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureAssessmentReport> ents)
        {
            // Converts a whole list by handing each element to the single-entity overload above;
            // the method group resolves to that overload because its parameter type is
            // ProcedureAssessmentReport.
            return TransformEntityListToDataContractList<ProcedureAssessmentReportUpdateDataContract, ProcedureAssessmentReport>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>The transform.</summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The <see cref="ProcedureAssessmentReport" />.</returns>
        public static ProcedureAssessmentReport Transform(ProcedureAssessmentReportUpdateDataContract dc)
        {
            // Mirror of the entity-to-contract direction: a null contract yields a null entity.
            ProcedureAssessmentReport ent = null;

            if (dc != null)
            {
                ent = new ProcedureAssessmentReport();
                ent.InternalUID = dc.InternalUID;
                // The decision uses the contract's Id before that Id is copied onto the entity
                // below. For example Id 15 calls MarkOld, while Id 0 or a negative Id skips it and
                // leaves the entity as its constructor made it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // These four values go across without a null check, as in the other direction.
                ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                ent.ReportType = dc.ReportType;
                ent.IsSent = dc.IsSent;
                ent.ReportDocumentId = dc.ReportDocumentId;

                // The displayed document is converted back through the documents service adapter's
                // contract-to-entity overload, only when the contract carries one.
                if (dc.ReportDocumentToDisplay != null)
                {
                    ent.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ReportDocumentToDisplay);
                }

                // Each reference field below is copied only when the contract has a value, so a
                // null in the contract leaves the entity's own value.
                if (dc.BuyerName != null)
                {
                    ent.BuyerName = dc.BuyerName;
                }

                if (dc.BuyerAddress != null)
                {
                    ent.BuyerAddress = dc.BuyerAddress;
                }

                if (dc.PersonAct != null)
                {
                    ent.PersonAct = dc.PersonAct;
                }

                if (dc.PersonContact != null)
                {
                    ent.PersonContact = dc.PersonContact;
                }

                if (dc.PCTitle != null)
                {
                    ent.PCTitle = dc.PCTitle;
                }

                if (dc.PCProcedureType != null)
                {
                    ent.PCProcedureType = dc.PCProcedureType;
                }

                if (dc.PCType != null)
                {
                    ent.PCType = dc.PCType;
                }

                if (dc.PCSystemNumber != null)
                {
                    ent.PCSystemNumber = dc.PCSystemNumber;
                }

                // DateCreate is only written when the contract holds a value; a missing date
                // leaves the entity's DateCreate untouched.
                DateTime? DateCreateVal = dc.DateCreate;


                if (DateCreateVal != null)
                {
                    ent.DateCreate = dc.DateCreate;
                }

                ent.OffersNumberInTime = dc.OffersNumberInTime;

                if (dc.OffersDueDate != null)
                {
                    ent.OffersDueDate = dc.OffersDueDate;
                }

                // Id is set after MarkOld has already been decided, so the order of these two
                // steps does not change which branch was taken.
                ent.Id = dc.Id;
                if (dc.ProcedureAssessmentProcedureAssessmentReportId != null)
                {
                    ent.ProcedureAssessmentProcedureAssessmentReportId = dc.ProcedureAssessmentProcedureAssessmentReportId;
                }

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>The transform.</summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The <see cref="EntityList" />.</returns>
        public static EntityList<ProcedureAssessmentReport> Transform(CustomListDataContract<ProcedureAssessmentReportUpdateDataContract> dcs)
        {
            // Builds an entity list by passing each contract to the single-contract Transform
            // overload above; the element types given fix which overload the method group binds
            // to.
            return TransformDataContractListToEntityList<ProcedureAssessmentReport, ProcedureAssessmentReportUpdateDataContract>(dcs, Transform);
        }

        /// <summary>The transform to update attribute group.</summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The <see cref="UserTaskTemplateUpdateDataContract" />.</returns>
        public static UserTaskTemplateUpdateDataContract TransformToUpdateAttributeGroup(UserTaskTemplate ent)
        {
            // Null in gives null out, as for the report conversion above.
            UserTaskTemplateUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new UserTaskTemplateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come through the shared SOA helper; the rest is copied by hand
                // below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Text fields are copied only when set on the entity, so null values never
                // overwrite the contract's own values.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                if (ent.OwnerCode != null)
                {
                    dc.OwnerCode = ent.OwnerCode;
                }

                if (ent.OwnerType != null)
                {
                    dc.OwnerType = ent.OwnerType;
                }

                if (ent.OwnerLabel != null)
                {
                    dc.OwnerLabel = ent.OwnerLabel;
                }

                if (ent.RelatedToObjectKey != null)
                {
                    dc.RelatedToObjectKey = ent.RelatedToObjectKey;
                }

                // TimeToLimitDate is nullable and only copied when it has a value. The unit that
                // goes with it is converted separately just below.
                int? TimeToLimitDateVal = ent.TimeToLimitDate;


                if (TimeToLimitDateVal != null)
                {
                    dc.TimeToLimitDate = ent.TimeToLimitDate;
                }

                // TimeToLimitDateType, TaskRelatedTo, TaskType, Priority and ReminderPeriod are
                // not copied directly but passed to the Transform overload that matches their
                // type, and only when non-null.
                if (ent.TimeToLimitDateType != null)
                {
                    dc.TimeToLimitDateType = Transform(ent.TimeToLimitDateType);
                }

                if (ent.TaskRelatedTo != null)
                {
                    dc.TaskRelatedTo = Transform(ent.TaskRelatedTo);
                }

                if (ent.Url != null)
                {
                    dc.Url = ent.Url;
                }

                if (ent.BusinessType != null)
                {
                    dc.BusinessType = ent.BusinessType;
                }

                if (ent.Subject != null)
                {
                    dc.Subject = ent.Subject;
                }

                // EditorType is the one converted field passed to Transform with no null check
                // first, so it is always converted, whatever its value.
                dc.EditorType = Transform(ent.EditorType);
                if (ent.TaskType != null)
                {
                    dc.TaskType = Transform(ent.TaskType);
                }

                // The two nullable flags, SendNotificationEmail and RecurrentTask, are written
                // only when they hold true or false; an unset flag leaves the contract's value as
                // it is.
                bool? SendNotificationEmailVal = ent.SendNotificationEmail;

                if (SendNotificationEmailVal != null)
                {
                    dc.SendNotificationEmail = ent.SendNotificationEmail;
                }

                if (ent.Priority != null)
                {
                    dc.Priority = Transform(ent.Priority);
                }

                bool? RecurrentTaskVal = ent.RecurrentTask;

                if (RecurrentTaskVal != null)
                {
                    dc.RecurrentTask = ent.RecurrentTask;
                }

                // SendReminder, HoursToReminderDate and ReminderPeriod are each tested for null on
                // their own, so any mix of them can be set on the contract.
                if (ent.SendReminder != null)
                {
                    dc.SendReminder = ent.SendReminder;
                }

                // DaysToReminderDate goes through a nullable local like TimeToLimitDate, so zero
                // is still copied and only a missing value is skipped.
                int? DaysToReminderDateVal = ent.DaysToReminderDate;


                if (DaysToReminderDateVal != null)
                {
                    dc.DaysToReminderDate = ent.DaysToReminderDate;
                }

                if (ent.HoursToReminderDate != null)
                {
                    dc.HoursToReminderDate = ent.HoursToReminderDate;
                }

                if (ent.ReminderPeriod != null)
                {
                    dc.ReminderPeriod = Transform(ent.ReminderPeriod);
                }

                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }

                // Id, the approval workflow template link and VersionNumber are copied with no
                // check, so they always match the entity.
                dc.Id = ent.Id;
                dc.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>The transform to update attribute group.</summary>
        /// <param name="ents">The ents.</param>
        /// <returns>The <see cref="CustomListDataContract" />.</returns>
        public static CustomListDataContract<UserTaskTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserTaskTemplate> ents)
        {
            // List form of the template conversion; each element is handled by the single-template
            // overload above.
            return TransformEntityListToDataContractList<UserTaskTemplateUpdateDataContract, UserTaskTemplate>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>The transform.</summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns>The <see cref="EntityList" />.</returns>
        public static EntityList<ModificationRound> Transform(CustomListDataContract<ModificationRoundCreateDataContract> dcs)
        {
            // Turns a list of modification-round create contracts into an entity list, handing
            // each element to the Transform overload whose parameter is
            // ModificationRoundCreateDataContract.
            return TransformDataContractListToEntityList<ModificationRound, ModificationRoundCreateDataContract>(dcs, Transform);
        }
    }
}
