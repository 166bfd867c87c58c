using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// Finds the recipients of the documents sent from one message box.
    /// </summary>
    [Serializable]
    public class BuyerDossierGetDocumentsSentRecipientQueryParameters
    {
        public int MessageBoxId { get; set; }
    }
}
