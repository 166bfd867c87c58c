/*
 * Holds the result of removing a line from a comparative analysis. The remove transaction's
 * SetOutputOnSuccess fills RemovedLinesIdentifers with the input LineIdentifier. It fills
 * LinesToRefresh with the reloaded lines whose counting was restored and leaves it null when there
 * were none.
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
    public class ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
    
    /// <summary>
        /// RemovedLinesIdentifers
        /// </summary>
        public string RemovedLinesIdentifers
        {
            get;
            set;
        }

        /// <summary>
        /// LinesToRefresh
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine> LinesToRefresh
        {
            get;
            set;
        }

    
    }
}
