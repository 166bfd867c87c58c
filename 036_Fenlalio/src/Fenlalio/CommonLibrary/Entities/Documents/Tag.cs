using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A label put on a document (for example who uploaded it).
    /// </summary>
    [Serializable]
    public class Tag : TagGenerated
    {
        private Document documentTags;

        /// <summary>The document the tag is on, loaded by DocumentTagsId on first use.</summary>
        public Document DocumentTags
        {
            get
            {
                if (documentTags == null && DocumentTagsId.HasValue && DocumentTagsId.Value > 0)
                {
                    documentTags = Document.Repository.GetById(DocumentTagsId.Value);
                }
                return documentTags;
            }
            set
            {
                documentTags = value;
                DocumentTagsId = value == null ? (long?)null : value.Id;
            }
        }
    }
}
