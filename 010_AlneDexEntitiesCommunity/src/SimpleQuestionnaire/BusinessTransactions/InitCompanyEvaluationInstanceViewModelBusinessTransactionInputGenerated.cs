/*
 * Carries the instance identifier the lookup requires, plus an action name that the transaction's
 * ExecuteInternal does not read.
 */
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitCompanyEvaluationInstanceViewModelBusinessTransactionInputGenerated
    {
        public System.String InstUniqueIdentifier { get; set; }

        public System.String ControllerInitActionName { get; set; }
    }
}
