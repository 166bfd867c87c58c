using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>An entry of a contract's attestation document history.</summary>
    [Serializable]
    public class AttestationDocumentHistoryItemModel : MVCModelBase
    {
    }
}
