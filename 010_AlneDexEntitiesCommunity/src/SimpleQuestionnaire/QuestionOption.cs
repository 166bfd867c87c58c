/*
 * Provides the concrete, serializable question option entity, whose unique identifier is the next
 * value of the counter selected by QuestionOptionCounter.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    
    
    [global::System.Serializable()]
    public class QuestionOption : QuestionOptionGenerated {
        
        public override string GenerateUniqueIdentifier() {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.QuestionOptionCounter);
        }
    }
}
