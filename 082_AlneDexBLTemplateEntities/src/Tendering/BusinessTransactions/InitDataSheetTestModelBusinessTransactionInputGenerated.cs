/*
 * Holds the data sheet test input as two plain strings. The transaction reads DataKey to choose
 * between building a new sheet and loading a stored one.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDataSheetTestModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty selects the fabricated sheet; otherwise its markers select a request or a
        /// reply lookup.
        /// </summary>
        public string DataKey {get;set;}
        public string ControllerInitActionName {get;set;}
    }
}
