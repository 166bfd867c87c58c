/*
 * Inherits all behavior from SimpleQuestionnaireServiceGenerated and adds only a parameterless
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Implementation.SimpleQuestionnaire
{
    public class SimpleQuestionnaireService : SimpleQuestionnaireServiceGenerated
    {
        /// <summary>
        /// Only calls the base constructor with no arguments.
        /// </summary>
        public SimpleQuestionnaireService() : base() {

        }
    }
}
