/*
 * Holds question groups and an other-option value for the viewer. The transaction's execution step
 * leaves both null.
 */
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitQuestionnaireViewerModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGroup> CurrentQuestionnaireGroups { get; set; }

        public System.String OtherOptionValue { get; set; }
    }
}
