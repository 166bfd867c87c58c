using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of an item of a reply envelope, kept ciphered in the archive.
    /// </summary>
    [Serializable]
    public abstract class ReplyEnvelopeItemDocGenerated : MarketplaceEntity<ReplyEnvelopeItemDoc, ReplyEnvelopeItemDocRepository>
    {
        private string _CipheredFileId;
        /// <summary>The id of the ciphered file in the archive.</summary>
        public virtual string CipheredFileId { get { return _CipheredFileId; } set { SetValue(ref _CipheredFileId, value); } }
    }
}
