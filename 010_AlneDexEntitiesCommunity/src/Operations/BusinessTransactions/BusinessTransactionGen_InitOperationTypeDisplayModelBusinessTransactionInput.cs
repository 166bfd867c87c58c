/*
 * Defines the input for preparing the display of one operation type.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart[super::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput]1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    public class InitOperationTypeDisplayModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Nullable in type, but the display transaction reads OperationTypeId.Value for all three
        /// repository calls, so it must be set or InvalidOperationException is thrown before
        /// anything is loaded.
        /// </summary>
        public long? OperationTypeId { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    //AfterInitOperationTypeDisplayModelBusinessTransactionInputGeneratedCodeBlockStart1
    public class InitOperationTypeDisplayModelBusinessTransactionInput : InitOperationTypeDisplayModelBusinessTransactionInputGenerated
    {

    }
    //AfterInitOperationTypeDisplayModelBusinessTransactionInputGeneratedCodeBlockEnd1
}
