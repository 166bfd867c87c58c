/*
 * Carries an auction's settings as plain get/set properties: timing, round count, percentage
 * bounds, extension method, the procedure request it belongs to, and flags for what bidders may
 * see. Values are kept exactly as set, with no checks between them.
 */
using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class Auction
    {

        /// <summary>
        /// Nullable dates, so the start, end and publishing times can be left unset.
        /// </summary>
        public DateTime? AuctionStartDateTime { get; set; }
        public DateTime? AuctionEndDateTime { get; set; }
        public DateTime? AuctionPublishParticipantsDateTime { get; set; }
        public long NumberOfRounds { get; set; }
        public long Id { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }
        /// <summary>
        /// Float bounds; nothing here keeps the minimum at or below the maximum.
        /// </summary>
        public float MinimumPercentage { get; set; }
        public float MaximumPercentage { get; set; }
        public bool ManualyInsertedNumberOfRounds { get; set; }
        public AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum ExtensionMethod { get; set; }
        public DateTime? AuctionPublishingDate { get; set; }
        public bool AllowEachBidderToViewTheirRankingPosition { get; set; }
        public bool AllowEachBidderToViewTheirEvaluationScore { get; set; }
        public bool AllowEachBidderToViewTheirCurrentSubmitedValues { get; set; }
        public bool AllowEachBidderToViewOtherParticipantsSubmittedValues { get; set; }
        public bool AllowEachBidderToViewOtherParticipantsEvaluation { get; set; }
        public bool AllowEachBidderToViewBestAuctionValue { get; set; }
        public bool AllowEachBidderToKnowTheNumberOfParticipants { get; set; }
        public bool RequestAllowsAuction { get; set; }
    }
}
