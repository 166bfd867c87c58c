/*
 * Declares the transaction's inputs, where DocUniqueIdentifier picks the supplier evaluation to
 * load and null or empty loads none.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitSupplierEvaluationEditModelBusinessTransactionInputGenerated
    {
        //[TYPE DECLARATION] Start
        public string DocUniqueIdentifier { get; set; }
        /// <summary>
        /// Not read by the supplier evaluation edit-model transaction's ExecuteInternal.
        /// </summary>
        public string ControllerInitActionName { get; set; }

        // [TYPE DECLARATION] End

        //    [METHODS] Start
        public InitSupplierEvaluationEditModelBusinessTransactionInputGenerated()
        {
        }

        //    [METHODS] End
    }
}
