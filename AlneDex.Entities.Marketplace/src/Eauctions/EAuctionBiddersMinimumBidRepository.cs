using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// Stores and loads the EAuctionBiddersMinimumBid entities by the naming conventions.
    /// </summary>
    public class EAuctionBiddersMinimumBidRepository : ConventionRepository<EAuctionBiddersMinimumBid>
    {
        public EAuctionBiddersMinimumBidRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The minimum bids set on one line of one e-auction question (the bids kept in the minimum
        /// bids of the question's outline with that line identifier):
        /// [dbo].[GetEAuctionBiddersMinimumBidByQuestionAndLineId] with @QuestionId and @LineIdentifier.
        /// </summary>
        public CustomList<EAuctionBiddersMinimumBid> GetEAuctionBiddersMinimumBidByQuestionAndLineId(long? questionId, string lineIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QuestionId", DbType.Int64, GetDbValue(questionId));
            parameters.AddInParameter("LineIdentifier", DbType.String, lineIdentifier);
            return new CustomList<EAuctionBiddersMinimumBid>(GetCustomList(parameters, "[dbo].[GetEAuctionBiddersMinimumBidByQuestionAndLineId]", false));
        }

        /// <summary>
        /// Deletes the minimum bids of these companies in that e-auction request (the request whose
        /// invitation configuration names it as EAuctionRequestInvitationId), over all its questions:
        /// [dbo].[DeleteEAuctionBiddersMinimumBidByCompanyCodes] with @EAuctionRequestId and
        /// @CompanyCodes (comma separated).
        /// </summary>
        public void DeleteEAuctionBiddersMinimumBidByCompanyCodes(long eAuctionRequestId, StringListDataRecord companyCodes)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EAuctionRequestId", DbType.Int64, eAuctionRequestId);
            parameters.AddInParameter("CompanyCodes", DbType.String, string.Join(",", companyCodes));
            ExecuteNonQuery(parameters, "[dbo].[DeleteEAuctionBiddersMinimumBidByCompanyCodes]");
        }

        /// <summary>
        /// Deletes the minimum bids of these companies in the request with that unique identifier,
        /// over all its questions: [dbo].[DeleteEAuctionBiddersMinimumBidByCompanyCodesRequest] with
        /// @RequestUniqueIdentifier and @CompanyCodes (comma separated).
        /// </summary>
        public void DeleteEAuctionBiddersMinimumBidByCompanyCodesRequest(string requestUniqueIdentifier, StringListDataRecord companyCodes)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("CompanyCodes", DbType.String, string.Join(",", companyCodes));
            ExecuteNonQuery(parameters, "[dbo].[DeleteEAuctionBiddersMinimumBidByCompanyCodesRequest]");
        }
    }
}
