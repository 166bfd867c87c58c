/*
 * Lists kinds of modification outcomes as a serializable data contract. No member has an explicit
 * value, so numbers follow declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum ModificationRejectionTypeDataContract
    {
        [EnumMember()]
        Rejection,
        [EnumMember()]
        Cancellation,
        [EnumMember()]
        RejectedBySupplier,
        [EnumMember()]
        AckowledgeBySupplier,
        [EnumMember()]
        AckowledgeByBuyer,
        /// <summary>
        /// Implicit numbering continues here, CancelDiffusion at 5 through Finished at 10.
        /// </summary>
        [EnumMember] CancelDiffusion,
        [EnumMember] EarlyFinishOfAppraisal,
        [EnumMember] ProlongLegalAppraisal,
        [EnumMember] ProlongUrgentEndingProcess,
        [EnumMember] RectifyDiffusion,
        [EnumMember] Finished,
    }

    

}
