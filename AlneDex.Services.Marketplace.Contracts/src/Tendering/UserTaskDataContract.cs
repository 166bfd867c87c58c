/*
 * Defines the wire and [Serializable] shape of a user task, with every property a DataMember. Most
 * values are nullable, so an unset date, type or flag serializes as null rather than as a default.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// A task for a user (or a company's user) about a record (TaskRelatedTo), from its beginning
    /// date to an optional limit date, with the action text shown to its owner.
    /// </summary>
    [DataContract]
    [Serializable]
    public class UserTaskDataContract : EntityDataContract
    {
        [DataMember]
        public string TaskCode { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime? BeginningDate { get; set; }

        [DataMember]
        public DateTime? LimitDate { get; set; }

        [DataMember]
        public TaskRelatedToDataContract? TaskRelatedTo { get; set; }

        /// <summary>
        /// Not nullable, so when it is never set it carries the EditorTypeDataContract member with
        /// value 0.
        /// </summary>
        [DataMember]
        public EditorTypeDataContract EditorType { get; set; }

        [DataMember]
        public UserTaskTypeDataContract? TaskType { get; set; }

        /// <summary>
        /// Not nullable, unlike TaskType: an unset State serializes as New, the first member of
        /// UserTaskStateDataContract (value 0).
        /// </summary>
        [DataMember]
        public UserTaskStateDataContract State { get; set; }

        [DataMember]
        public bool? SendNotificationEmail { get; set; }

        [DataMember]
        public bool? RecurrentTask { get; set; }

        [DataMember]
        public bool? SendReminder { get; set; }

        [DataMember]
        public string OwnerCode { get; set; }

        [DataMember]
        public string OwnerCompanyCode { get; set; }

        [DataMember]
        public string OwnerType { get; set; }

        [DataMember]
        public string AuthorDisplayName { get; set; }

        [DataMember]
        public string Action { get; set; }

        /// <summary>
        /// Nullable here, while the performer-comment and canceled-and-discarded requests take a
        /// task id as a plain long, so a null Id must be resolved before either call.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string PerformerComments { get; set; }
    }
}
