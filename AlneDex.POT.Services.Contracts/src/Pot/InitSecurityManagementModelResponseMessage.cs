/*
 * Carries the security management screen's opening state. PotService fills only the marketplace
 * database list, read from the community database, and DatabaseSelected, so the tender, party,
 * reply, analysis, document and selection members arrive null from it.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Quanotec;
using AlneDex.Services.Marketplace.Contracts.Quanotec;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The initial data of the security management screen: the marketplace databases (with the base
    /// address of their services) and the one selected, and any tender, parties, replies, analyses,
    /// documents and selections to start from.
    /// </summary>
    [MessageContract]
    public class InitSecurityManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A single tender's data, unlike the list members that follow.
        /// </summary>
        [MessageBodyMember] public GetProcedureRequestDataQueryResultSetDataContract ProcedureRequest { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetInvitedPartiesQueryResultSetDataContract> InvitedParties { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> Interests { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> ReplyAnalysis { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> ReplyAnalysisDocuments { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> ProcedureReplies { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> ProcedureReplyDocuments { get; set; }
        [MessageBodyMember] public CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> OpportunityDossierDocuments { get; set; }
        /// <summary>
        /// This is the same parameter type as in the POT search request, but PotService does not
        /// set it in this reply.
        /// </summary>
        [MessageBodyMember] public POTSearchV2QueryParametersDataContract SearchCriteria { get; set; }
        /// <summary>
        /// Holds one entry per row of QuanoTecMarketplaceConfigGetAll, each with its code, name and
        /// base service address.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> Databases { get; set; }
        /// <summary>
        /// The Code of the first entry of Databases, or null when that list is empty.
        /// </summary>
        [MessageBodyMember] public string DatabaseSelected { get; set; }
        [MessageBodyMember] public CustomListDataContract<string> InterestSelected { get; set; }
        [MessageBodyMember] public CustomListDataContract<string> ReplyAnalysisSelected { get; set; }
        [MessageBodyMember] public CustomListDataContract<string> ProcedureReplySelected { get; set; }
    }
}
