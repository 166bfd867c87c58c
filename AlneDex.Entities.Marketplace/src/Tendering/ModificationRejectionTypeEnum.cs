/*
 * Each of the twelve members carries an explicit number from 0 to 11, so reordering keeps every
 * number; a new member needs an unused one.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ModificationRejectionTypeEnum
    {
        Rejection = 0,
        Cancellation = 1,
        RejectedBySupplier = 2,
        AckowledgeBySupplier = 3,
        AckowledgeByBuyer = 4,
        CancelDiffusion = 5,
        EarlyFinishOfAppraisal = 6,
        ProlongLegalAppraisal = 7,
        ProlongUrgentEndingProcess = 8,
        RectifyDiffusion = 9,
        Approval = 10,
        Acknowledgment = 11,
    }
}
