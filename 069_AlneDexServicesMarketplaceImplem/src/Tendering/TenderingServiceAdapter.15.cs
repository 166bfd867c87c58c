/*
 * Converts supplier evaluations and user task templates between their entity form and their
 * service data contract form, in both directions. Each type has four Transform overloads: single
 * entity to contract, single contract to entity, and a list version of each that passes the
 * single-item overload to a generic helper. Nested values such as the evaluation location, data,
 * priorities and periods go through other Transform overloads of this class or of
 * CommonServiceAdapter, picked by the argument's compile-time type. Each single-item overload
 * returns null when given null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Criteria;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region SupplierEvaluation

        /// <summary>
        /// Builds a contract from an evaluation entity and leaves the result null when the entity
        /// is null, so callers must check for null.
        /// </summary>
        public static SupplierEvaluationDataContract Transform(SupplierEvaluation ent)
        {

            SupplierEvaluationDataContract dc = null;

            if (null != ent)
            {

                dc = new SupplierEvaluationDataContract();
                // InternalUID is copied before everything else, along with the audit fields that
                // only this direction carries over.
                dc.InternalUID = ent.InternalUID;

                // The shared SOAAdapter helper copies the audit fields, so they are not listed one
                // by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				        // A null reference-type source leaves the contract property at whatever
				        // value the contract's constructor gave it. DocumentUniqueIdentifier, the
				        // ids and UniqueIdentifier are copied without a check.
				        if (ent.Reference != null) dc.Reference = ent.Reference;
        dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
        if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
        if (ent.Notes != null) dc.Notes = ent.Notes;
          // EvaluationLocation is passed to its Transform overload without a null check, so that
          // overload decides what a missing location becomes. Data on the next line, by contrast,
          // is converted only when present.
          dc.EvaluationLocation = TenderingServiceAdapter.Transform(ent.EvaluationLocation);dc.OwnerId = ent.OwnerId;
        if (ent.Data != null) dc.Data = TenderingServiceAdapter.Transform(ent.Data);dc.SupplierCompanyId = ent.SupplierCompanyId;
        dc.Id = ent.Id;
        dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
        dc.UniqueIdentifier = ent.UniqueIdentifier;

            }

            return dc;
        }
        
        /// <summary>
        /// The method group Transform binds to the entity-to-contract overload above because the
        /// element types fix the delegate's signature.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationDataContract> Transform(CustomList<SupplierEvaluation> ents)
        {
            return TransformEntityListToDataContractList<SupplierEvaluationDataContract, SupplierEvaluation>(ents,
                Transform
                );
        }

        /// <summary>
        /// Rebuilds an evaluation entity from a contract. It does not restore audit fields, but it
        /// does copy VersionNumber, which the other direction leaves out.
        /// </summary>
        public static SupplierEvaluation Transform(SupplierEvaluationDataContract dc)
        {

            SupplierEvaluation ent = null;

            if (null != dc)
            {

                ent = new SupplierEvaluation();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already stored. For example, Id 5 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
                // constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
				        if (dc.Reference != null) ent.Reference = dc.Reference;
        ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
        if (dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        if (dc.Notes != null) ent.Notes = dc.Notes;
          // This mirrors the entity-to-contract mapping: the location is converted unconditionally
          // and the data only when it is non-null.
          ent.EvaluationLocation = TenderingServiceAdapter.Transform(dc.EvaluationLocation);ent.OwnerId = dc.OwnerId;
        if (dc.Data != null) ent.Data = TenderingServiceAdapter.Transform(dc.Data);ent.SupplierCompanyId = dc.SupplierCompanyId;
        ent.Id = dc.Id;
        ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        // VersionNumber is taken from the contract so that the entity carries the version the
        // client last saw.
        ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
        
        /// <summary>
        /// The helper receives the contract-to-entity overload, so each element is marked old or
        /// not by its own Id.
        /// </summary>
        public static EntityList<SupplierEvaluation> Transform(CustomListDataContract<SupplierEvaluationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SupplierEvaluation, SupplierEvaluationDataContract>(dcs,
            Transform
            );
        }

        #endregion


        #region UserTaskTemplate

        /// <summary>
        /// Builds a task template contract. All the text, flag, reminder and enum-like fields are
        /// copied only when non-null, and Id and ApprovalWorkflowTaskTemplateId are copied always.
        /// </summary>
        public static UserTaskTemplateDataContract Transform(UserTaskTemplate ent)
        {

            UserTaskTemplateDataContract dc = null;

            if (null != ent)
            {

                dc = new UserTaskTemplateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				        // Each null check keeps a missing value from overwriting the contract's
				        // default. TimeToLimitDateType, TaskRelatedTo, Priority and ReminderPeriod
				        // are also converted through their own overloads.
				        if (ent.Description != null) dc.Description = ent.Description;
        if (ent.OwnerCode != null) dc.OwnerCode = ent.OwnerCode;
        if (ent.OwnerType != null) dc.OwnerType = ent.OwnerType;
        if (ent.OwnerLabel != null) dc.OwnerLabel = ent.OwnerLabel;
        if (ent.RelatedToObjectKey != null) dc.RelatedToObjectKey = ent.RelatedToObjectKey;
        if (ent.TimeToLimitDate != null) dc.TimeToLimitDate = ent.TimeToLimitDate;
        if (ent.TimeToLimitDateType != null) dc.TimeToLimitDateType = TenderingServiceAdapter.Transform(ent.TimeToLimitDateType);
        if (ent.TaskRelatedTo != null) dc.TaskRelatedTo = TenderingServiceAdapter.Transform(ent.TaskRelatedTo);
        if (ent.Url != null) dc.Url = ent.Url;
        if (ent.BusinessType != null) dc.BusinessType = ent.BusinessType;
        if (ent.Subject != null) dc.Subject = ent.Subject;
          // EditorType is the only converted field of this template that has no null check in
          // front of it. TaskType, which shares the line, is guarded as usual.
          dc.EditorType = TenderingServiceAdapter.Transform(ent.EditorType);        if (ent.TaskType != null) dc.TaskType = TenderingServiceAdapter.Transform(ent.TaskType);
        if (ent.SendNotificationEmail != null) dc.SendNotificationEmail = ent.SendNotificationEmail;
        if (ent.Priority != null) dc.Priority = TenderingServiceAdapter.Transform(ent.Priority);
        if (ent.RecurrentTask != null) dc.RecurrentTask = ent.RecurrentTask;
        if (ent.SendReminder != null) dc.SendReminder = ent.SendReminder;
        if (ent.DaysToReminderDate != null) dc.DaysToReminderDate = ent.DaysToReminderDate;
        if (ent.HoursToReminderDate != null) dc.HoursToReminderDate = ent.HoursToReminderDate;
        if (ent.ReminderPeriod != null) dc.ReminderPeriod = TenderingServiceAdapter.Transform(ent.ReminderPeriod);
        if (ent.OwnerCompanyCode != null) dc.OwnerCompanyCode = ent.OwnerCompanyCode;
        // Id and ApprovalWorkflowTaskTemplateId are assigned unconditionally, so their values
        // always come from the entity.
        dc.Id = ent.Id;
        dc.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;

            }

            return dc;
        }
        
        /// <summary>
        /// The entity list is converted element by element through the single-template overload.
        /// </summary>
        public static CustomListDataContract<UserTaskTemplateDataContract> Transform(CustomList<UserTaskTemplate> ents)
        {
            return TransformEntityListToDataContractList<UserTaskTemplateDataContract, UserTaskTemplate>(ents,
                Transform
                );
        }

        /// <summary>
        /// Rebuilds a task template entity by the same null-check pattern as the contract mapping.
        /// It does not restore audit fields.
        /// </summary>
        public static UserTaskTemplate Transform(UserTaskTemplateDataContract dc)
        {

            UserTaskTemplate ent = null;

            if (null != dc)
            {

                ent = new UserTaskTemplate();
                ent.InternalUID = dc.InternalUID;
                // As with evaluations, an Id greater than zero marks the template as old before
                // its fields are filled in.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
				        if (dc.Description != null) ent.Description = dc.Description;
        if (dc.OwnerCode != null) ent.OwnerCode = dc.OwnerCode;
        if (dc.OwnerType != null) ent.OwnerType = dc.OwnerType;
        if (dc.OwnerLabel != null) ent.OwnerLabel = dc.OwnerLabel;
        if (dc.RelatedToObjectKey != null) ent.RelatedToObjectKey = dc.RelatedToObjectKey;
        if (dc.TimeToLimitDate != null) ent.TimeToLimitDate = dc.TimeToLimitDate;
        if (dc.TimeToLimitDateType != null) ent.TimeToLimitDateType = TenderingServiceAdapter.Transform(dc.TimeToLimitDateType);
        if (dc.TaskRelatedTo != null) ent.TaskRelatedTo = TenderingServiceAdapter.Transform(dc.TaskRelatedTo);
        if (dc.Url != null) ent.Url = dc.Url;
        if (dc.BusinessType != null) ent.BusinessType = dc.BusinessType;
        if (dc.Subject != null) ent.Subject = dc.Subject;
          // EditorType is again converted without a check, which matches the entity-to-contract
          // direction.
          ent.EditorType = TenderingServiceAdapter.Transform(dc.EditorType);        if (dc.TaskType != null) ent.TaskType = TenderingServiceAdapter.Transform(dc.TaskType);
        if (dc.SendNotificationEmail != null) ent.SendNotificationEmail = dc.SendNotificationEmail;
        if (dc.Priority != null) ent.Priority = TenderingServiceAdapter.Transform(dc.Priority);
        if (dc.RecurrentTask != null) ent.RecurrentTask = dc.RecurrentTask;
        if (dc.SendReminder != null) ent.SendReminder = dc.SendReminder;
        if (dc.DaysToReminderDate != null) ent.DaysToReminderDate = dc.DaysToReminderDate;
        if (dc.HoursToReminderDate != null) ent.HoursToReminderDate = dc.HoursToReminderDate;
        if (dc.ReminderPeriod != null) ent.ReminderPeriod = TenderingServiceAdapter.Transform(dc.ReminderPeriod);
        if (dc.OwnerCompanyCode != null) ent.OwnerCompanyCode = dc.OwnerCompanyCode;
        ent.Id = dc.Id;
        ent.ApprovalWorkflowTaskTemplateId = dc.ApprovalWorkflowTaskTemplateId;
        // VersionNumber is copied only when converting toward the entity, just as in the
        // evaluation mapping.
        ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }
        
        /// <summary>
        /// The contract list is turned into an EntityList by running each element through the
        /// contract-to-template overload.
        /// </summary>
        public static EntityList<UserTaskTemplate> Transform(CustomListDataContract<UserTaskTemplateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UserTaskTemplate, UserTaskTemplateDataContract>(dcs,
            Transform
            );
        }

        #endregion

    }

}
