/*
 * Declares EvaluationService, which adds only an empty constructor to what
 * EvaluationServiceGenerated provides.
 */
using AlneDex.EvaluationManagement.Entities;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    public class EvaluationService : EvaluationServiceGenerated
    {
        /// <summary>
        /// Its body is empty, so construction only runs the base class's parameterless constructor.
        /// </summary>
        public EvaluationService()
        {

        }
    }
}
