using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    ///If you need custom logic for the Business transaction output you need to modify this file only and not the generated one as the generated is regenerated every time the contracts are changed.
    ///The generated business transaction output has the same name but with "Generated" suffix in the file name and the class name.
    /// </summary>
    public class InitShoppingCartDetailModelBusinessTransactionOuput : InitShoppingCartDetailModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// All properties stay null until the transaction fills them.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransactionOuput()
        {
        }
    }
}
