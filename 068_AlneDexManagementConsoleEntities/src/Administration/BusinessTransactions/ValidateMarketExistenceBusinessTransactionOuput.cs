using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /// <summary>
    /// Represents the output for the Validate Market Existence Business Transaction
    /// </summary>
    public class ValidateMarketExistenceBusinessTransactionOuput : ValidateMarketExistenceBusinessTransactionOuputGenerated
    {
        #region Constructor methods
        /// <summary>
        /// Default constructor
        /// </summary>
        public ValidateMarketExistenceBusinessTransactionOuput() { }
        #endregion
    }
}
