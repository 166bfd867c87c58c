/*
 * Output object that the simulated-evaluation transaction creates on each run. It adds only a
 * parameterless constructor; its properties sit in the base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSimulateEvaluationModelBusinessTransactionOuput
    /// </summary>
    public class InitSimulateEvaluationModelBusinessTransactionOuput : InitSimulateEvaluationModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitSimulateEvaluationModelBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
