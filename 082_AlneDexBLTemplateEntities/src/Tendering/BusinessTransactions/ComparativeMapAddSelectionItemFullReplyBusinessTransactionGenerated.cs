/*
 * Data contracts for the full-reply selection transaction. The input adds the supplier code,
 * source identifier and lot identifier that identify the reply, plus a flag that chooses between
 * adding the supplier values to the buyer award values or replacing them. The output carries the
 * newly created selection, if any, and the comparative map lines the caller should reload.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddSelectionItemFullReplyBusinessTransactionInputGenerated : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        public string SupplierCode { get; set; }
        public string SourceIdentifier { get; set; }
        public string LotIdentifier { get; set; }        
        public bool AcceptComposedResult { get; set; }

    }
    
    public class ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuputGenerated: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem CreatedFullSelection { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine> LinesToRefresh { get; set;}
    }
}
