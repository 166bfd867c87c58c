/*
 * Id selects the answer and is 0 unless set. GetAuditFields is a nullable flag passed through
 * unchanged.
 */
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionAnswerGetByIdBusinessTransactionInputGenerated
    {
        public System.Int64 Id { get; set; }

        public System.Nullable<System.Boolean> GetAuditFields { get; set; }

    }
}
