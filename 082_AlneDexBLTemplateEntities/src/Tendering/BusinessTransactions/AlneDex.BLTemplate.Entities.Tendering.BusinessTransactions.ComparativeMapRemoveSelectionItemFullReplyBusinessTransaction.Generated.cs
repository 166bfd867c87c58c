/*
 * Declares the input and output records of the remove-selection-item full-reply transaction. The
 * input adds four settable values to the comparative map base input, and the output adds a list of
 * ComparativeMapLine items. Each record is a Generated class that holds the properties, plus an
 * empty subclass that derives from it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public class ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        
        public string SupplierCode
        {
            get;
            set;
        }
        
        public string SourceIdentifier
        {
            get;
            set;
        }
        
        public string LotIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defaults to false when the caller does not set it.
        /// </summary>
        public bool AcceptComposedResult
        {
            get;
            set;
        }
    }
    
    public class ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput : ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInputGenerated
    {
    }
    
    public class ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        public CustomList<ComparativeMapLine> LinesToRefresh
        {
            get;
            set;
        }
    }
    
    public class ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuput : ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuputGenerated
    {
    }
}
