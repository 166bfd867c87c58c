/*
 * An address question with two shared repositories: the buyer one converts without answer members,
 * and the supplier one converts with them. The question counts as answered only when the street
 * name is non-empty.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question answered with an address.</summary>
    [Serializable]
    public class SingleAddressQuestion : QuestionBase
    {
        public static readonly QuestionRepository<SingleAddressQuestion> BuyerRepository = new QuestionRepository<SingleAddressQuestion>(false);

        public static readonly QuestionRepository<SingleAddressQuestion> SupplierRepository = new QuestionRepository<SingleAddressQuestion>(true);

        public string AddressStreetNameAnswer { get; set; }

        protected override bool IsAnswered()
        {
            // The street name is the only answer field, so a null or empty value means unanswered.
            return !string.IsNullOrEmpty(AddressStreetNameAnswer);
        }
    }
}
