/*
 * Nullable GetAuditFields flag; an unset value reaches the repository as null.
 */
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class QuestionGetAllBusinessTransactionInputGenerated
    {
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }

    }
}
