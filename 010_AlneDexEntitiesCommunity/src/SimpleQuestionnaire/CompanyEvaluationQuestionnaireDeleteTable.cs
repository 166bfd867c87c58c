/*
 * Wraps a sequence of long ids as a DeleteTable, handing them straight to the base constructor and
 * adding nothing of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class CompanyEvaluationQuestionnaireDeleteTable : DeleteTable
    {
        public CompanyEvaluationQuestionnaireDeleteTable(IEnumerable<long> items) : base (items)
        {
        }
    }
}
