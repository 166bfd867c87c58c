/*
 * Converts the output objects of many business transactions into their matching service response
 * messages, one conversion per query or search. Each region pairs a static Transform, which checks
 * the business output for null and builds a new response message, with a Fill overload that copies
 * the output's QueryResult into that message. The copy is handed to another conversion method of
 * the same partial class, usually a Transform overload chosen by the QueryResult's type. In a few
 * regions it goes instead to a named converter that builds a popup-user-search or lookup attribute
 * group. The class derives from ServiceAdapterBase and holds no state of its own, so the methods
 * can be called in any order and from any thread.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.BusinessObjects;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.References.BusinessObjects;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region GetUserRefIdByOldIdQuery
        /// <summary>
        /// Entry point for this query's result. A null btOutput yields null rather than an empty
        /// message, so callers can tell "no output" from "output with no result". For example,
        /// Transform(null) returns null, while an output whose QueryResult is null returns a new
        /// message with its QueryResult left as the constructor set it.
        /// </summary>
        public static GetUserRefByOldIdResponseMessage Transform(GetUserRefByOldIdBusinessTransactionOuput btOutput)
        {
            // Starting from null lets the null-input case fall straight through to the single
            // return below.
            GetUserRefByOldIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUserRefByOldIdResponseMessage();
                // Fill runs only after the message exists, because it writes into dc and never
                // creates it.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// btOutput must be non-null: its QueryResult is read unconditionally, so passing null
        /// throws NullReferenceException. dc is dereferenced only inside the branch, so a null dc
        /// goes unnoticed when QueryResult is null.
        /// </summary>
        public static void Fill(GetUserRefByOldIdResponseMessage dc, GetUserRefByOldIdBusinessTransactionOuput btOutput)
        {
            // Skipping the copy on a null result leaves dc.QueryResult untouched instead of
            // passing null into the converter below.
            if (btOutput.QueryResult != null)
            {
                // The Transform overload is picked at compile time from the declared type of
                // QueryResult. It resolves to a different method from the one above, not a
                // recursive call, because the parameter types differ.
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region UserRefSearchCompanyMembersByDisplayNameQuery
        /// <summary>
        /// Same null-guard-then-fill shape as the other regions: the message is built only for a
        /// non-null output and is otherwise returned as null.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameResponseMessage Transform(UserRefSearchCompanyMembersByDisplayNameBusinessTransactionOuput btOutput)
        {
            UserRefSearchCompanyMembersByDisplayNameResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UserRefSearchCompanyMembersByDisplayNameResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Replaces dc.QueryResult rather than merging into it, so any value already on dc is lost
        /// when a result is present.
        /// </summary>
        public static void Fill(UserRefSearchCompanyMembersByDisplayNameResponseMessage dc, UserRefSearchCompanyMembersByDisplayNameBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // A named converter is used here rather than a Transform overload, so the output
                // form, a popup user search attribute group, is picked by the method name and not
                // by the argument's type. Changing the QueryResult type therefore needs a matching
                // converter under this exact name.
                dc.QueryResult = ReferencesServiceAdapter.TransformToPopupUserSearchAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQuery
        /// <summary>
        /// Returns null for a null output and otherwise a populated message; the caller must handle
        /// both.
        /// </summary>
        public static GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage Transform(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The branch below is the only write to dc, so a null QueryResult produces a message with
        /// no result data at all.
        /// </summary>
        public static void Fill(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage dc, GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The conversion of the nested result is delegated to the overload matching its
                // declared type, keeping this method free of field-level mapping.
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQuery
        /// <summary>
        /// Builds the response for this query only when an output exists; the field copying is left
        /// to the paired Fill below.
        /// </summary>
        public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Precondition shared with the other Fill methods: btOutput non-null, dc non-null whenever
        /// btOutput carries a result.
        /// </summary>
        public static void Fill(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserRefByCodesAttributeGroupNameQuery
        /// <summary>
        /// Follows the same null-in, null-out rule as the other Transform methods in this class.
        /// </summary>
        public static GetUserRefByCodesAttributeGroupNameResponseMessage Transform(GetUserRefByCodesAttributeGroupNameBusinessTransactionOuput btOutput)
        {
            GetUserRefByCodesAttributeGroupNameResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUserRefByCodesAttributeGroupNameResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Like the company-members search above, this result goes through the popup user search
        /// converter, so the two messages share that output form.
        /// </summary>
        public static void Fill(GetUserRefByCodesAttributeGroupNameResponseMessage dc, GetUserRefByCodesAttributeGroupNameBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.TransformToPopupUserSearchAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion

        #region HomePageAlertsIndexedSearchBusinessTransaction

        /// <summary>
        /// Converts the indexed home-page alerts search output; a null output gives a null message.
        /// </summary>
        public static HomePageAlertsIndexedSearchResponseMessage Transform(HomePageAlertsIndexedSearchBusinessTransactionOuput btOutput)
        {
            HomePageAlertsIndexedSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new HomePageAlertsIndexedSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(HomePageAlertsIndexedSearchResponseMessage dc, HomePageAlertsIndexedSearchBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is not an error here; the message is still returned, just without
            // a result.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetNumberOfPendingAwards
        /// <summary>
        /// Same construct-then-fill pattern; the count result, if any, is carried inside
        /// QueryResult and converted by Fill.
        /// </summary>
        public static GetNumberOfPendingAwardsResponseMessage Transform(GetNumberOfPendingAwardsBusinessTransactionOuput btOutput)
        {
            GetNumberOfPendingAwardsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetNumberOfPendingAwardsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetNumberOfPendingAwardsResponseMessage dc, GetNumberOfPendingAwardsBusinessTransactionOuput btOutput)
        {
            // The null test means QueryResult is a reference or nullable type; the converter is
            // reached only with a value.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyRefByLogicalIdQuery
        /// <summary>
        /// Null output gives null; otherwise the company reference result is copied into a fresh
        /// message by the Fill below.
        /// </summary>
        public static GetCompanyRefByLogicalIdResponseMessage Transform(GetCompanyRefByLogicalIdBusinessTransactionOuput btOutput)
        {
            GetCompanyRefByLogicalIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetCompanyRefByLogicalIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetCompanyRefByLogicalIdResponseMessage dc, GetCompanyRefByLogicalIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region OpportunitiesWidgetSearchBusinessTransaction

        /// <summary>
        /// Produces the widget search response, returning null when the business transaction gave
        /// no output.
        /// </summary>
        public static OpportunitiesWidgetSearchResponseMessage Transform(OpportunitiesWidgetSearchBusinessTransactionOuput btOutput)
        {
            OpportunitiesWidgetSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new OpportunitiesWidgetSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(OpportunitiesWidgetSearchResponseMessage dc, OpportunitiesWidgetSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region UserRefSearchMembersQuery
        /// <summary>
        /// Builds a member search response; when the output is null no message is created.
        /// </summary>
        public static UserRefSearchMembersResponseMessage Transform(UserRefSearchMembersBusinessTransactionOuput btOutput)
        {
            UserRefSearchMembersResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UserRefSearchMembersResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(UserRefSearchMembersResponseMessage dc, UserRefSearchMembersBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The popup user search converter is used here too, so all three user searches
                // routed through it share one output form.
                dc.QueryResult = ReferencesServiceAdapter.TransformToPopupUserSearchAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion

        #region MessagesQuickPreviewBusinessTransaction

        /// <summary>
        /// A fresh message is created on every call, so results from separate calls never share a
        /// response instance.
        /// </summary>
        public static MessagesQuickPreviewResponseMessage Transform(MessagesQuickPreviewBusinessTransactionOuput btOutput)
        {
            MessagesQuickPreviewResponseMessage result = null;
            if (btOutput != null)
            {
                result = new MessagesQuickPreviewResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(MessagesQuickPreviewResponseMessage dc, MessagesQuickPreviewBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyRefByNameQuery
        /// <summary>
        /// Company lookup by name, with the usual null-output guard before the message is built.
        /// </summary>
        public static GetCompanyRefByNameResponseMessage Transform(GetCompanyRefByNameBusinessTransactionOuput btOutput)
        {
            GetCompanyRefByNameResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetCompanyRefByNameResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetCompanyRefByNameResponseMessage dc, GetCompanyRefByNameBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region UserRefSearchQueryBusinessTransaction
        /// <summary>
        /// Returns null or a populated message; the nested result type decides which Transform
        /// overload Fill uses.
        /// </summary>
        public static UserRefSearchQueryResponseMessage Transform(UserRefSearchQueryBusinessTransactionOuput btOutput)
        {
            UserRefSearchQueryResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UserRefSearchQueryResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(UserRefSearchQueryResponseMessage dc, UserRefSearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region CompanyRefSearchByTextQuery
        /// <summary>
        /// Text search over companies, built only when an output is present.
        /// </summary>
        public static CompanyRefSearchByTextResponseMessage Transform(CompanyRefSearchByTextBusinessTransactionOuput btOutput)
        {
            CompanyRefSearchByTextResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CompanyRefSearchByTextResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(CompanyRefSearchByTextResponseMessage dc, CompanyRefSearchByTextBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The result is turned into a lookup attribute group through a named converter,
                // not the overload picked by type. This is the only region here that uses that
                // converter.
                dc.QueryResult = ReferencesServiceAdapter.TransformToLookUpAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyVATByCodeQuery
        /// <summary>
        /// VAT-by-code lookup; the message exists only when the business output does.
        /// </summary>
        public static GetCompanyVATByCodeResponseMessage Transform(GetCompanyVATByCodeBusinessTransactionOuput btOutput)
        {
            GetCompanyVATByCodeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetCompanyVATByCodeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetCompanyVATByCodeResponseMessage dc, GetCompanyVATByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserRefModelByIdQuery
        /// <summary>
        /// Converts the user model lookup, returning null for a null output.
        /// </summary>
        public static GetUserRefModelByIdResponseMessage Transform(GetUserRefModelByIdBusinessTransactionOuput btOutput)
        {
            GetUserRefModelByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUserRefModelByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetUserRefModelByIdResponseMessage dc, GetUserRefModelByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserRefByNameQuery
        /// <summary>
        /// Name-based user lookup with the same guard and fill order.
        /// </summary>
        public static GetUserRefByNameResponseMessage Transform(GetUserRefByNameBusinessTransactionOuput btOutput)
        {
            GetUserRefByNameResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUserRefByNameResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetUserRefByNameResponseMessage dc, GetUserRefByNameBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserRefIdByCodeQuery
        /// <summary>
        /// Only the null guard and construction sit here; the copy from btOutput into the message
        /// is done by the Fill overload whose first parameter is this response message type.
        /// </summary>
        public static GetUserRefIdByCodeResponseMessage Transform(GetUserRefIdByCodeBusinessTransactionOuput btOutput)
        {
            GetUserRefIdByCodeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUserRefIdByCodeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        #endregion

        #region ReceivedMessagesSearchBuyerBusinessTransaction

        /// <summary>
        /// Buyer-side received-messages search; a null output returns null with no message built.
        /// </summary>
        public static ReceivedMessagesSearchBuyerResponseMessage Transform(ReceivedMessagesSearchBuyerBusinessTransactionOuput btOutput)
        {
            ReceivedMessagesSearchBuyerResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ReceivedMessagesSearchBuyerResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(ReceivedMessagesSearchBuyerResponseMessage dc, ReceivedMessagesSearchBuyerBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyRefByVATQuery
        /// <summary>
        /// Company lookup by VAT, built and filled only when an output exists.
        /// </summary>
        public static GetCompanyRefByVATResponseMessage Transform(GetCompanyRefByVATBusinessTransactionOuput btOutput)
        {
            GetCompanyRefByVATResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetCompanyRefByVATResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetCompanyRefByVATResponseMessage dc, GetCompanyRefByVATBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region UserRefGetByIdQuery
        /// <summary>
        /// User lookup by id; Fill copies the result only when one is present.
        /// </summary>
        public static UserRefGetByIdResponseMessage Transform(UserRefGetByIdBusinessTransactionOuput btOutput)
        {
            UserRefGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UserRefGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(UserRefGetByIdResponseMessage dc, UserRefGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetAllCompanies4LookupQuery
        /// <summary>
        /// Builds the companies-for-lookup response from a non-null output.
        /// </summary>
        public static GetAllCompanies4LookupResponseMessage Transform(GetAllCompanies4LookupBusinessTransactionOuput btOutput)
        {
            GetAllCompanies4LookupResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetAllCompanies4LookupResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetAllCompanies4LookupResponseMessage dc, GetAllCompanies4LookupBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserApplicationProfilesQuery
        /// <summary>
        /// Converts the user's application profiles result, returning null for a null output.
        /// </summary>
        public static GetUserApplicationProfilesResponseMessage Transform(GetUserApplicationProfilesBusinessTransactionOuput btOutput)
        {
            GetUserApplicationProfilesResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUserApplicationProfilesResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetUserApplicationProfilesResponseMessage dc, GetUserApplicationProfilesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetNumberOfDirectInvitations
        /// <summary>
        /// Builds the direct invitations count response; a null output yields null.
        /// </summary>
        public static GetNumberOfDirectInvitationsResponseMessage Transform(GetNumberOfDirectInvitationsBusinessTransactionOuput btOutput)
        {
            GetNumberOfDirectInvitationsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetNumberOfDirectInvitationsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetNumberOfDirectInvitationsResponseMessage dc, GetNumberOfDirectInvitationsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = ReferencesServiceAdapter.Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region InitCompanyRefSearchModelBusinessTransaction
        /// <summary>
        /// Construction and the null check happen here, while the copying of fields is handled by
        /// the Fill overload that takes this response message type.
        /// </summary>
        public static InitCompanyRefSearchModelResponseMessage Transform(InitCompanyRefSearchModelBusinessTransactionOuput btOutput)
        {
            InitCompanyRefSearchModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitCompanyRefSearchModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        #endregion
    }
}
