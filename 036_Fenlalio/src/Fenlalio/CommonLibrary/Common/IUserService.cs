/*
 * Declares the user-side contract as one interface: a name lookup by user codes, and access checks
 * that each take the caller's request context plus the identifier of one kind of object. Every
 * check answers true, false or null, so callers must treat null apart from false.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The user questions the framework asks the product: user names by code, and whether the
    /// caller may reach an object. An access check answers null when the service does not decide
    /// for that kind of object.
    /// </summary>
    public interface IUserService
    {
        /// <summary>
        /// Returns pairs of user code and user name for the given codes, in the same list-of-pairs
        /// shape as the company name lookup of ICompanyService.
        /// </summary>
        List<KeyValuePair<string, string>> GetUserNamesByCodes(List<string> codes);
        bool? HasAccessToBuyerDossier(IRequestCaller ctx, string buyerDossierUniqueIdentifier);
        bool? HasAccessToProcedureInbox(IRequestCaller ctx, string procedureInboxUniqueIdentifier);
        bool? HasAccessToOpportunityDossier(IRequestCaller ctx, string opportunityDossierUniqueIdentifier);
        bool? HasAccessToPPI(IRequestCaller ctx, string ppiUniqueIdentifier);
        bool? HasAccessToRequest(IRequestCaller ctx, string requestUniqueIdentifier);
        bool? HasAccessToReply(IRequestCaller ctx, string replyUniqueIdentifier);
        bool? HasAccessToNegotiationReply(IRequestCaller ctx, string negotiationReplyUniqueIdentifier);
        bool? HasAccessToNegotiationRequest(IRequestCaller ctx, string negotiationRequestUniqueIdentifier);
        bool? HasAccessToAward(IRequestCaller ctx, string awardUniqueIdentifier);
        bool? HasAccessToProcurementContract(IRequestCaller ctx, string procurementContractUniqueIdentifier);
        bool? HasAccessToProcurementContractModification(IRequestCaller ctx, string procurementContractModificationUniqueIdentifier);
        bool? HasAccessToSalesContract(IRequestCaller ctx, string salesContractUniqueIdentifier);
        /// <summary>
        /// Takes a market code besides the notice's identifier, so callers must supply both to get
        /// an answer.
        /// </summary>
        bool? HasAccessToContractNotice(IRequestCaller ctx, string marketCode, string contractNoticeUniqueIdentifier);
        bool? HasAccessToMessage(IRequestCaller ctx, string messageUniqueIdentifier);
        /// <summary>
        /// Takes a company code besides the catalog identifier, unlike the checks that pass only
        /// one identifier.
        /// </summary>
        bool? HasBuyerCatalog(IRequestCaller ctx, string catalogUniqueidentifier, string companyCode);
        bool? HasAccessToUserGroup(IRequestCaller ctx, string uniqueIdentifier);
        bool? HasAccessToBusinessUnit(IRequestCaller ctx, string uniqueIdentifier);
    }
}
