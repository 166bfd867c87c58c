/*
 * Holds one shared constant, the pipe character used as a separator.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Helpers
{
    public abstract class ValidatorHelper
    {

        #region Fields

        public const char SEPARATOR = '|';

        #endregion

    }

}
