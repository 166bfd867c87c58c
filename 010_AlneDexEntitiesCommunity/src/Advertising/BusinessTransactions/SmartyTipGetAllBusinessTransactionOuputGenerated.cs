/*
 * Holds the list of smarty tips that the get-all transaction loads.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set once per execution to whatever GetAll returns.
        /// </summary>
        public CustomList<SmartyTip> QueryResult { get; set; }
    }
}
