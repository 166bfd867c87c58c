/*
 * Input for the simulated-evaluation transaction. It adds no members, so callers set the reply
 * identifiers and the optional EvaluationConfigItemId declared in its base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSimulateEvaluationModelBusinessTransactionInput
    /// </summary>
    public class InitSimulateEvaluationModelBusinessTransactionInput : InitSimulateEvaluationModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitSimulateEvaluationModelBusinessTransactionInput()
        {
        }

        #endregion Constructors

        #region Methods

        #endregion Methods
    }
}
