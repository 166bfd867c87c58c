using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A receipt of the receiver: proof, with a timestamp, that a document or an event was
    /// received or emitted.
    /// </summary>
    [Serializable]
    public class FenlalioReceipt : FenlalioReceiptGenerated
    {
    }
}
