/*
 * Holds the request data for including an item from a comparative analysis: the inherited
 * comparative map input fields plus one string, LineIdentifier, naming the line the transaction
 * works on. Both accessors are plain auto-properties with no checking.
 */
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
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
