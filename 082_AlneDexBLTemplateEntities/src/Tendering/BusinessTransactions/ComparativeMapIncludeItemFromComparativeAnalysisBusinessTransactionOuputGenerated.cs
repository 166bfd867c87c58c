/*
 * Holds the result of including an item from a comparative analysis, on top of the inherited
 * comparative map output. UpdatedLineIdentifers is a single string, and LinesToRefresh is a list
 * of ComparativeMapLine records. Both are plain auto-properties that stay null until the
 * transaction sets them.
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
    public class ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
    
    /// <summary>
        /// UpdatedLineIdentifers
        /// </summary>
        public string UpdatedLineIdentifers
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
