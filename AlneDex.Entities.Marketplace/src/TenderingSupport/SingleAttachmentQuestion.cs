/*
 * An attachment question with shared buyer and supplier repositories; only the supplier one
 * converts answer members. It counts as answered once a file hash is present.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with a file (its hash).</summary>
    [Serializable]
    public class SingleAttachmentQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleAttachmentQuestion> BuyerRepository = new QuestionRepository<SingleAttachmentQuestion>(false);

        public static readonly QuestionRepository<SingleAttachmentQuestion> SupplierRepository = new QuestionRepository<SingleAttachmentQuestion>(true);

        public string AnswerFileHash { get; set; }

        protected override bool IsAnswered()
        {
            // Both a null and an empty hash mean no file was given.
            return !string.IsNullOrEmpty(AnswerFileHash);
        }
    }
}
