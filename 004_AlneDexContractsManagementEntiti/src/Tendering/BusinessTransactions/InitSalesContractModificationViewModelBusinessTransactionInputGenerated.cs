/*
 * Holds the request values: two identifiers, either of which selects the modification to load, and
 * a controller init action name.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // ------------------------------------------
    // .Input
    // ------------------------------------------

    public class InitSalesContractModificationViewModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Used in preference to DocUniqueIdentifier whenever it is non-empty.
        /// </summary>
        public string ModificationUniqueIdentifier { get; set; }
        public string DocUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
