using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of an item of a reply envelope, kept ciphered in the archive; all behaviour comes from ReplyEnvelopeItemDocGenerated.
    /// </summary>
    [Serializable]
    public class ReplyEnvelopeItemDoc : ReplyEnvelopeItemDocGenerated
    {
        /// <summary>The tags of the item's document (its original document; none without one).</summary>
        public virtual EntityList<Tag> Tags
        {
            get { return OriginalDocument != null ? OriginalDocument.Tags : new EntityList<Tag>(); }
        }

        /// <summary>Fills the fields the screens show from the item's original document: its name and whether it is signed.</summary>
        public virtual void LoadFieldsForView()
        {
            if (OriginalDocument == null)
                return;
            Name = OriginalDocument.Name;
            IsSigned = OriginalDocument.IsSigned || OriginalDocument.Signatures.Count > 0;
        }
    }
}
