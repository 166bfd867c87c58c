using System;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A receipt of the receiver: proof, with a timestamp, that a document or an event was
    /// received or emitted.
    /// </summary>
    [Serializable]
    public class FenlalioReceipt : FenlalioReceiptGenerated
    {
        /// <summary>
        /// A copy of the receipt. A deep copy gets its own lists of documents (each document
        /// copied), attachments and owners, so changing them leaves this receipt as it is; a
        /// shallow one shares them.
        /// </summary>
        public FenlalioReceipt Clone(bool deep)
        {
            FenlalioReceipt copy = (FenlalioReceipt)CloneMembers();
            if (deep)
            {
                copy.Documents = new EntityList<Document>();
                foreach (Document document in Documents)
                    copy.Documents.Add(document.Clone(false));
                copy.Attachments = new EntityList<FenlalioReceiptAttachment>(Attachments);
                copy.ReceiptOwners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>(ReceiptOwners);
            }
            return copy;
        }
    }
}
