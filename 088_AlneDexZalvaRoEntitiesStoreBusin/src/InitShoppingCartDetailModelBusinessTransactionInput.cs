using AlneDex.Entities.Marketplace.Catalogs;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    ///If you need custom logic for the Business transaction input you need to modify this file only and not the generated one as the generated is regenerated every time the contracts are changed.
    ///The generated business transaction input has the same name but with "Generated" suffix in the file name and the class name.
    /// </summary>
    public class InitShoppingCartDetailModelBusinessTransactionInput : InitShoppingCartDetailModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Callers set the inherited properties before running the transaction.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransactionInput()
        {
        }
    }
}
