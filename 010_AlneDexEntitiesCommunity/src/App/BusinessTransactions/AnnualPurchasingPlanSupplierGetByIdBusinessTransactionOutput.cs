/*
 * Output for the get-by-Id transaction, holding the fetched supplier entity in QueryResult, with
 * an empty partial subclass for extensions.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Output.
    /// </summary>
    public class AnnualPurchasingPlanSupplierGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {   
        /// <summary>
        /// Holds whatever the repository GetById call returns; a new Output instance is made for
        /// each execution.
        /// </summary>
        public AnnualPurchasingPlanSupplier QueryResult { get; set; }}

    /// <summary>
    /// BT Output.
    /// </summary>
    public partial class AnnualPurchasingPlanSupplierGetByIdBusinessTransactionOuput : AnnualPurchasingPlanSupplierGetByIdBusinessTransactionOuputGenerated
    {       
    }

}
