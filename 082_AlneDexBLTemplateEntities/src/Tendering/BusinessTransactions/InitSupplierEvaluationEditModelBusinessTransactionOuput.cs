/*
 * Output object that the supplier evaluation edit-model transaction creates on each run. It adds
 * only a parameterless constructor; the properties live in the base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSupplierEvaluationEditModelBusinessTransactionOuput
    /// </summary>
    public class InitSupplierEvaluationEditModelBusinessTransactionOuput : InitSupplierEvaluationEditModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitSupplierEvaluationEditModelBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
