/*
 * Output for the get-by-UniqueIdentifier transaction, carrying the fetched supplier in
 * QueryResult, with an empty partial subclass.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Output.
    /// </summary>
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {   
        /// <summary>
        /// Set from the repository GetByUniqueIdentifier result on a freshly created Output each
        /// run.
        /// </summary>
        public AnnualPurchasingPlanSupplier QueryResult { get; set; }}

    /// <summary>
    /// BT Output.
    /// </summary>
    public partial class AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionOuput : AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {       
    }

}
