using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Request payload for removing a line; LineIdentifier names the norlaren, and its supplier
    /// lines and links are worked out from it during execution.
    /// </summary>
    public class ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
    
               /// <summary>
        /// Line Identifier
        /// </summary>
        public string LineIdentifier
        {
            get;
            set;
        }

    
    }
}
