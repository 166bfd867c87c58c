using System;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    /// <summary>
    /// Provides entity implementation for QuestionLine.
    /// </summary>
    [Serializable]
    public class QuestionLine : QuestionLineGenerated
    {
        /// <summary>
        /// Generates the unique identifier.
        /// </summary>
        /// <returns></returns>
        public override string GenerateUniqueIdentifier()
        {
            // Each new identifier comes from the shared counter keyed to this entity type, so
            // identifiers stay distinct across instances of QuestionLine.
            return Counter.NextValue(CounterName.AlneDex_Entities_Community_SimpleQuestionnaire_QuestionLine);
        }
    }
}
