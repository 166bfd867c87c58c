/*
 * Data carriers for the dossier message filter. The input names the message type, PPI, request
 * identifier and optional dossier identifier that make up the message box address. The output
 * carries the resulting message list. The empty derived classes are the types the transaction
 * actually uses.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class FilterDossierMessagesBusinessTransactionInputGenerated
    {
        public MessageTypeEnum MessageType { get; set; }
        public string PPI { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Optional: when it is null or empty, it is left out of the message box address.
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }

    public class FilterDossierMessagesBusinessTransactionInput : FilterDossierMessagesBusinessTransactionInputGenerated
    {
    }

    public class FilterDossierMessagesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> MessageQueryResult { get; set; }
    }

    public class FilterDossierMessagesBusinessTransactionOuput : FilterDossierMessagesBusinessTransactionOuputGenerated
    {
    }
}
