using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The attestation documents a contract's modifications asked for (one item a document).
    /// </summary>
    [Serializable]
    public class AttestationDocumentHistory
    {
        public CustomList<AttestationDocumentHistoryItem> Items { get; set; }
    }
}
