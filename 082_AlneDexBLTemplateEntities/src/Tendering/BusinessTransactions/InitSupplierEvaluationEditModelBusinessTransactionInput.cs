/*
 * Input for the supplier evaluation edit-model transaction. It adds no members and relies on
 * DocUniqueIdentifier from its base; when that is empty, only the lookup lists come back.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSupplierEvaluationEditModelBusinessTransactionInput
    /// </summary>
    public class InitSupplierEvaluationEditModelBusinessTransactionInput : InitSupplierEvaluationEditModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitSupplierEvaluationEditModelBusinessTransactionInput()
        {
        }

        #endregion Constructors

        #region Methods

        #endregion Methods
    }
}
