/*
 * Holds a joint bid's value split per bidder as a list of bidder values. The question counts as
 * answered only when the list has at least one entry and every entry has an individual value. Two
 * static repositories are built, with false for the buyer side and true for the supplier side.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The bid value split by the bidders of a joint bid.</summary>
    [Serializable]
    public class BidValueByBidderQuestion : QuestionBase
    {
        public static readonly QuestionRepository<BidValueByBidderQuestion> BuyerRepository = new QuestionRepository<BidValueByBidderQuestion>(false);

        public static readonly QuestionRepository<BidValueByBidderQuestion> SupplierRepository = new QuestionRepository<BidValueByBidderQuestion>(true);

        private EntityList<BidValueByBidder> _valuesByBidder;

        /// <summary>
        /// The list is created empty on first read, so IsAnswered and callers never see null.
        /// Assigning null makes the next read create a fresh empty list.
        /// </summary>
        public EntityList<BidValueByBidder> ValuesByBidder { get { return _valuesByBidder ?? (_valuesByBidder = new EntityList<BidValueByBidder>()); } set { _valuesByBidder = value; } }

        protected override bool IsAnswered()
        {
            // The count check is needed because TrueForAll returns true for an empty list, so no
            // bidders would otherwise count as answered.
            return ValuesByBidder.Count > 0 && ValuesByBidder.TrueForAll(v => v.IndividualValue.HasValue);
        }
    }
}
