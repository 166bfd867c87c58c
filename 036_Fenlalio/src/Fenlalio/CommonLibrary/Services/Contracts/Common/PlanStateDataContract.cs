/*
 * States of a plan as sent by services, numbered implicitly 0 to 35 in declaration order; the
 * serializer sends each by name, while casts and stored numbers depend on position.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum PlanStateDataContract
    {
        /// <summary>
        /// ReceiveAdHoc, being first, is 0 and so is the state of any PlanStateDataContract field
        /// that was never set.
        /// </summary>
        [EnumMember]
        ReceiveAdHoc,

        [EnumMember]
        Created,

        [EnumMember]
        Executed,

        [EnumMember]
        Received,

        [EnumMember]
        PlanStateSubmitted,

        [EnumMember]
        PlanStateReceived,

        /// <summary>
        /// A separate member from Created: CREATED is 6 and Created is 1, and each goes on the wire
        /// under its own spelling.
        /// </summary>
        [EnumMember]
        CREATED,

        [EnumMember]
        REMOVED,

        /// <summary>
        /// Likewise CONFIRMED (8) and Confirmed (18) are distinct values; a check for one does not
        /// match the other.
        /// </summary>
        [EnumMember]
        CONFIRMED,

        [EnumMember]
        READY_FOR_RECEIPT,

        [EnumMember]
        Completed,

        [EnumMember]
        ConfirmationRequested,

        [EnumMember]
        Missing,

        [EnumMember]
        ManualPlanCreated,

        [EnumMember]
        Incomplete,

        [EnumMember]
        EXECUTION_CONFIRMED,

        [EnumMember]
        Receiving,

        [EnumMember]
        Draft,

        [EnumMember]
        Confirmed,

        [EnumMember]
        InExecution,

        [EnumMember]
        Pending,

        [EnumMember]
        Invalid,

        [EnumMember]
        Open,

        [EnumMember]
        AssessedOk,

        [EnumMember]
        APPROVED,

        [EnumMember]
        SuppliersChosen,

        [EnumMember]
        PartiallyContracted,

        [EnumMember]
        Submitted,

        [EnumMember]
        Canceled,

        [EnumMember]
        Proposed,

        [EnumMember]
        Planned,

        [EnumMember]
        ConfirmedExecuting,

        [EnumMember]
        Locked,

        [EnumMember]
        Programmed,

        [EnumMember]
        Scheduled,

        [EnumMember]
        InProgress
    }
}
