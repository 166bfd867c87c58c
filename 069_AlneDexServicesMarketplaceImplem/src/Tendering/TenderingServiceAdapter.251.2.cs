/*
 * Maps Tendering data between service data contracts and entity objects, one field at a time.
 * Transform turns a UserTaskCreateDataContract into a UserTask, and the TransformToUpdate pair
 * converts NegotiationReplyData into its update contract and back. Each mapper returns null for a
 * null input and otherwise builds a fresh target, copying most reference-type fields only when the
 * source value is not null, so the target keeps its own initial value for those. Nested values are
 * converted by other Transform overloads of this partial class, by DataSheetServiceAdapter, or by
 * the shared SOAAdapter helpers. When an incoming contract has an Id greater than zero, MarkOld is
 * called on the new entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    ///   Adapter implementation for Tendering module service contracts.</summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>Transforms a UserTaskCreateDataContract into an entity structure
        /// of type AlneDex.Entities.Marketplace.Tendering.UserTask.</summary>
        /// <param name="dc">
        /// UserTaskCreateDataContract object to be transformed.</param>
        /// <returns>
        /// An instantiated AlneDex.Entities.Marketplace.Tendering.UserTask with its
        /// properties populated according to the constructor's parameters.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.UserTask Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCreateDataContract dc)
        {
            // Starts as null, so a null contract yields a null entity rather than an exception,
            // and callers must handle a null return.
            AlneDex.Entities.Marketplace.Tendering.UserTask ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.UserTask();
                // InternalUID is copied first and with no null test.
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld: Id 0 or a negative Id leaves the entity as
                // constructed, while Id 42 calls MarkOld. The test reads dc.Id because ent.Id is
                // not assigned until near the end of this method.
                if (dc.Id > 0)
                    ent.MarkOld();

                // This null test and the ones below skip the assignment when the contract value is
                // null, so the entity property keeps whatever the new instance already holds
                // instead of being set to null.
                if (dc.TaskTemplateUniqueIdentifier != null)
                {
                    ent.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
                }

                // TaskCode and the three owner fields below are copied with no null test, so the
                // contract's value is written straight through, null included if the type allows
                // it.
                ent.TaskCode = dc.TaskCode;

                if (dc.Action != null)
                {
                    ent.Action = dc.Action;
                }

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                ent.OwnerCode = dc.OwnerCode;

                ent.OwnerName = dc.OwnerName;

                ent.OwnerType = dc.OwnerType;

                if (dc.ToViewComment != null)
                {
                    ent.ToViewComment = dc.ToViewComment;
                }

                if (dc.AuthorDisplayName != null)
                {
                    ent.AuthorDisplayName = dc.AuthorDisplayName;
                }

                if (dc.PerformerKey != null)
                {
                    ent.PerformerKey = dc.PerformerKey;
                }

                if (dc.ExecutionDate != null)
                {
                    ent.ExecutionDate = dc.ExecutionDate;
                }

                if (dc.LimitDate != null)
                {
                    ent.LimitDate = dc.LimitDate;
                }

                if (dc.BeginningDate != null)
                {
                    ent.BeginningDate = dc.BeginningDate;
                }

                if (dc.RelatedToObjectKey != null)
                {
                    ent.RelatedToObjectKey = dc.RelatedToObjectKey;
                }

                if (dc.TaskRelatedTo != null)
                {
                    // The nested value is converted by the Transform overload that matches its
                    // compile-time type, so overload resolution decides which mapper runs.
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

                // EditorType goes to its Transform overload with no null test, unlike TaskType
                // just below, so that overload receives the contract value exactly as it is.
                ent.EditorType = Transform(dc.EditorType);

                if (dc.TaskType != null)
                {
                    ent.TaskType = Transform(dc.TaskType);
                }

                if (dc.PerformerComments != null)
                {
                    ent.PerformerComments = dc.PerformerComments;
                }

                if (dc.DocumentsIds != null)
                {
                    // Document id collections go through the shared SOAAdapter.Transform in the
                    // common library, not through an overload of this class.
                    ent.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.DocumentsIds);
                }

                // State, like EditorType, is converted without a null guard.
                ent.State = Transform(dc.State);

                if (dc.SendNotificationEmail != null)
                {
                    ent.SendNotificationEmail = dc.SendNotificationEmail;
                }

                if (dc.Priority != null)
                {
                    ent.Priority = Transform(dc.Priority);
                }

                if (dc.RecurrentTask != null)
                {
                    ent.RecurrentTask = dc.RecurrentTask;
                }

                if (dc.SendReminder != null)
                {
                    ent.SendReminder = dc.SendReminder;
                }

                if (dc.ReminderDate != null)
                {
                    ent.ReminderDate = dc.ReminderDate;
                }

                if (dc.ReminderPeriod != null)
                {
                    ent.ReminderPeriod = Transform(dc.ReminderPeriod);
                }

                if (dc.RemindeAt != null)
                {
                    ent.RemindeAt = dc.RemindeAt;
                }

                if (dc.TaskFrequency != null)
                {
                    ent.TaskFrequency = Transform(dc.TaskFrequency);
                }

                if (dc.ApprovalDocumentType != null)
                {
                    ent.ApprovalDocumentType = Transform(dc.ApprovalDocumentType);
                }

                if (dc.ApprovalState != null)
                {
                    ent.ApprovalState = Transform(dc.ApprovalState);
                }

                if (dc.ApprovedDocumentId != null)
                {
                    ent.ApprovedDocumentId = dc.ApprovedDocumentId;
                }

                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }

                if (dc.CreateUserCode != null)
                {
                    ent.CreateUserCode = dc.CreateUserCode;
                }

                // Discarded is copied directly with no null test.
                ent.Discarded = dc.Discarded;

                if (dc.TaskViewed != null)
                {
                    ent.TaskViewed = dc.TaskViewed;
                }

                if (dc.AttachmentsIds != null)
                {
                    ent.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AttachmentsIds);
                }

                // Reassignments, Ownership, Comments, DetailAttachments and History are each
                // converted by their own Transform overload only when present. A null collection
                // leaves the entity's value untouched.
                if (dc.Reassignments != null)
                {
                    ent.Reassignments = Transform(dc.Reassignments);
                }

                if (dc.Ownership != null)
                {
                    ent.Ownership = Transform(dc.Ownership);
                }

                if (dc.Comments != null)
                {
                    ent.Comments = Transform(dc.Comments);
                }

                if (dc.DetailAttachments != null)
                {
                    ent.DetailAttachments = Transform(dc.DetailAttachments);
                }

                if (dc.History != null)
                {
                    ent.History = Transform(dc.History);
                }

                // Id is assigned only after all other fields except ProcessInstanceUserTasksId.
                // The MarkOld decision at the top has already used dc.Id.
                ent.Id = dc.Id;

                if (dc.ProcessInstanceUserTasksId != null)
                {
                    ent.ProcessInstanceUserTasksId = dc.ProcessInstanceUserTasksId;
                }
            }

            // Null only when dc was null; otherwise a newly built entity.
            return ent;
        }

        #region TransformToUpdate

        /// <summary>
        /// Translates a NegotiationReplyData entity to a NegotiationReplyDataUpdate
        /// data contract instance.</summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns>
        /// A NegotiationReplyDataUpdate data contract instance
        /// corresponding to the NegotiationReplyData entity.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData ent)
        {
            // The default of this reference type is null, so a null entity makes the method return
            // null.
            var retVal = default(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataUpdateDataContract);

            if (ent != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper, which is given both the
                // entity and the new contract. The reverse Transform below makes no matching call,
                // so it does not carry these values back into an entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // Name, Id, the five question counters, UniqueIdentifier and VersionNumber are
                // copied without null tests; every other field is copied only when it is not null.
                retVal.Name = ent.Name;

                if (ent.Description != null)
                {
                    retVal.Description = ent.Description;
                }

                if (ent.QuestionnaireLocked != null)
                {
                    retVal.QuestionnaireLocked = ent.QuestionnaireLocked;
                }

                retVal.Id = ent.Id;

                if (ent.HasAmendmentIconography != null)
                {
                    retVal.HasAmendmentIconography = ent.HasAmendmentIconography;
                }

                if (ent.DataSheetSelection != null)
                {
                    // DataSheetSelection and TotalValues are converted by the DataSheet module's
                    // adapter, with the overload picked by the argument's type.
                    retVal.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }

                // The five counters are copied as stored. This method neither recomputes them nor
                // checks that they are consistent with one another.
                retVal.TotalQuestions = ent.TotalQuestions;

                retVal.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;

                retVal.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;

                retVal.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;

                retVal.TotalPriceListQuestions = ent.TotalPriceListQuestions;

                if (ent.TotalValues != null)
                {
                    retVal.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }

                retVal.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.NegotiationReplyNegotiationDataId != null)
                {
                    retVal.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId;
                }

                // VersionNumber is copied verbatim, so the contract carries the entity's version
                // number unchanged.
                retVal.VersionNumber = ent.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Translates a data contract instance into a NegotiationReplyData entity.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.</param>
        /// <returns>
        /// A NegotiationReplyData entity corresponding to the
        /// NegotiationReplyDataUpdate data contract instance.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataUpdateDataContract dc)
        {
            // Copies the same set of fields as TransformToUpdateAttributeGroup, with the same null
            // guards, but in the opposite direction and without the audit-field step.
            var retVal = default(AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData);

            if (dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData();
                retVal.InternalUID = dc.InternalUID;
                // As in the UserTask mapper, a positive Id calls MarkOld; for example, Id 7 calls
                // it and Id 0 does not.
                if (dc.Id > 0)
                    retVal.MarkOld();

                retVal.Name = dc.Name;

                if (dc.Description != null)
                {
                    retVal.Description = dc.Description;
                }

                if (dc.QuestionnaireLocked != null)
                {
                    retVal.QuestionnaireLocked = dc.QuestionnaireLocked;
                }

                // Id is assigned partway through the field list, after the MarkOld decision has
                // already been made from dc.Id.
                retVal.Id = dc.Id;

                if (dc.HasAmendmentIconography != null)
                {
                    retVal.HasAmendmentIconography = dc.HasAmendmentIconography;
                }

                if (dc.DataSheetSelection != null)
                {
                    // The DataSheet adapter overload for the contract type converts the selection
                    // back into its entity form.
                    retVal.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }

                // The counters are copied from the contract without validation, so the entity
                // holds whatever totals the caller sent.
                retVal.TotalQuestions = dc.TotalQuestions;

                retVal.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;

                retVal.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;

                retVal.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;

                retVal.TotalPriceListQuestions = dc.TotalPriceListQuestions;

                if (dc.TotalValues != null)
                {
                    retVal.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                }

                retVal.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.NegotiationReplyNegotiationDataId != null)
                {
                    retVal.NegotiationReplyNegotiationDataId = dc.NegotiationReplyNegotiationDataId;
                }

                // VersionNumber is copied from the contract unchanged. This method neither
                // increments it nor compares it with any stored value.
                retVal.VersionNumber = dc.VersionNumber;
            }

            // Null only when dc was null; otherwise a newly built entity.
            return retVal;
        }

        #endregion TransformToUpdate
    }
}
