/*
 * GetAuditFields is nullable, so an unset flag reaches the repository as null.
 */
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionAnswerGetAllBusinessTransactionInputGenerated
    {
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }

    }
}
