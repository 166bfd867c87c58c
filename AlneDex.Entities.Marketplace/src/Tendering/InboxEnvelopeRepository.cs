using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the InboxEnvelope entities by the naming conventions.
    /// </summary>
    public class InboxEnvelopeRepository : ConventionRepository<InboxEnvelope>
    {
        public InboxEnvelopeRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The envelopes of one reply: [dbo].[InboxEnvelopeGetByReplyIdentifier] with @ReplyIdentifier.</summary>
        public EntityList<InboxEnvelope> GetInboxEnvelopesByReplyIdentifier(string replyIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ReplyIdentifier", DbType.String, replyIdentifier);
            return GetCustomList(parameters, "[dbo].[InboxEnvelopeGetByReplyIdentifier]", false);
        }

        /// <summary>The envelopes of one opening phase whose opening failed: [dbo].[InboxEnvelopeGetFailedByPhaseId] with @PhaseId.</summary>
        public EntityList<InboxEnvelope> GetFailedInboxEnvelopesByPhaseId(long phaseId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PhaseId", DbType.Int64, phaseId);
            return GetCustomList(parameters, "[dbo].[InboxEnvelopeGetFailedByPhaseId]", false);
        }
    

        /// <summary>The envelopes of one reply of the procedure, for its analysis: [dbo].[InboxEnvelopeGetReplyAnalysisEnvelopes].</summary>
        public EntityList<InboxEnvelope> GetReplyAnalysisEnvelopes(GetReplyAnalysisEnvelopesQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ReplyUniqueIdentifier", DbType.String, queryParameters.ReplyUniqueIdentifier);
            parameters.AddInParameter("PPI", DbType.String, queryParameters.PPI);
            return GetCustomList(parameters, "[dbo].[InboxEnvelopeGetReplyAnalysisEnvelopes]", false, false);
        }

        /// <summary>
        /// The envelope of one reply analysis opened in one phase, or null:
        /// [dbo].[InboxEnvelopeGetByReplyAnalysisIdentifierAndOpeningPhaseId] with @ReplyAnalysisIdentifier and @OpeningPhaseId.
        /// </summary>
        public InboxEnvelope GetInboxEnvelopeByReplyAnalysisIdentifierAndOpeningPhaseId(string replyAnalysisIdentifier, long openingPhaseId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ReplyAnalysisIdentifier", DbType.String, replyAnalysisIdentifier);
            parameters.AddInParameter("OpeningPhaseId", DbType.Int64, openingPhaseId);
            return GetCustom(parameters, "[dbo].[InboxEnvelopeGetByReplyAnalysisIdentifierAndOpeningPhaseId]", false);
        }

        /// <summary>
        /// The inbox envelopes of a request, as the workspace detail lists them (without the companies' names when hidden):
        /// [dbo].[GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail] with @RequestUniqueIdentifier, @PPI and @HideCompanyName.
        /// </summary>
        public PagedList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail(string requestUniqueIdentifier, string ppi, bool hideCompanyName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("HideCompanyName", DbType.Boolean, hideCompanyName);
            return new PagedList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>(
                GetCustomList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet>(parameters, "[dbo].[GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail]", false));
        }

        /// <summary>The envelopes of the procedure's reply analyses: [dbo].[InboxEnvelopeGetReplyAnalysisEnvelopesByPPI] with @PPI.</summary>
        public EntityList<InboxEnvelope> GetReplyAnalysisEnvelopesByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustomList(parameters, "[dbo].[InboxEnvelopeGetReplyAnalysisEnvelopesByPPI]", false);
        }
    }
}
