/*
 * Delete table for questions; the constructor hands the given ids to the DeleteTable base as they
 * are.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class QuestionDeleteTable : DeleteTable
    {
        public QuestionDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
