/*
 * Orders questions ascending by UniqueIdentifier; the questionnaire save sorts with it before
 * numbering positions from one.
 */
using System;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SortByUId : IComparer<Question>
    {
        public int Compare(Question x, Question y)
        {
            return x.UniqueIdentifier.CompareTo(y.UniqueIdentifier);
        }
    }
}
