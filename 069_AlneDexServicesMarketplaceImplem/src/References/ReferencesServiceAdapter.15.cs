/*
 * Converts the References area's business-transaction outputs into service response messages, with
 * one static Transform and Fill pair per operation in this part of the partial adapter class. Each
 * Transform returns null for a null output; otherwise it creates an empty response message and
 * passes both objects to the matching Fill. Fill views both objects through their Generated types
 * and copies the payload member. The copy goes through another overload picked by the member's
 * static type, or through TransformToLookUpAttributeGroup or
 * TransformToPopupUserSearchAttributeGroup for a few company and user searches. Nothing here keeps
 * state; the only order the code needs is that a message exists before Fill writes into it.
 */
namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the user-keys lookup result into a response message that already exists. Both
        /// arguments must be non-null. A null btOutput fails as soon as QueryResult is read, while
        /// a null dc fails only when there is a result to assign. The method is the second half of
        /// a Transform call, but a caller that built the message itself can also call it directly.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserKeysFromUserCodeResponseMessageGenerated)dc;
            // QueryResult is reached through the Generated types, so both objects are cast to
            // them. No new message is built; the values written through dcGenerated land on the
            // object the caller passed in.
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionOuputGenerated)btOutput;

            // A null result is skipped rather than converted, so the message keeps the QueryResult
            // it already had. For a message fresh from Transform, that is whatever its constructor
            // left.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Entry point for the offer-markets operation. It maps a business-transaction output to a
        /// new response message, and maps null to null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionOuput btOutput)
        {
            // Starting from null is what lets a null input come back as a null response instead of
            // an empty message.
            AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage dc = null;
            // Example: Transform(null) skips this block, never calls Fill, and returns the null
            // set above. Any non-null output gets a new message, even when every member inside the
            // output is null.
            if (btOutput != null)
            {
                // Each call builds its own message, so two calls never return the same response
                // object.
                dc = new AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage();
                // Overload resolution picks the Fill whose message and output types match these
                // two. It can only run after the message exists, because Fill writes into a
                // message and never creates one.
                Fill(dc, btOutput);
            }
            // The result is either null or a filled message; a half-built message is never
            // returned unless Fill throws, in which case nothing is returned at all.
            return dc;
        }

        /// <summary>
        /// Fills the offer-markets response. Its payload is the single guarded QueryResult member,
        /// converted by the overload that matches the member's static type.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.OfferGetMarketsByOfferIdResponseMessageGenerated)dc;
            // If btOutput's runtime type cannot be viewed as the Generated type, the cast throws
            // before any member is read or written.
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionOuputGenerated)btOutput;

            // Only a non-null QueryResult is converted and assigned. A null one leaves the
            // response member untouched, as in every QueryResult fill here.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for looking up a contract notice reference by procedure request
        /// identifier. It has the same null-in, null-out rule as every Transform in this class.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                // The message is created empty; ContractNoticeRef is set only by the Fill call
                // that follows.
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the response from ContractNoticeRef instead of a QueryResult member, and it does
        /// so without a null guard.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessageGenerated)dc;
            // The cast gives access to ContractNoticeRef, which this operation's output exposes in
            // place of QueryResult.
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput;

            // ContractNoticeRef is passed on unchecked, so the overload for its type receives the
            // value as it is. Whatever that overload returns always replaces the message member,
            // with no keep-old-value case.
            dcGenerated.ContractNoticeRef = Transform(btOutputGenerated.ContractNoticeRef);
        }

        /// <summary>
        /// Builds the response for looking up a contract notice reference by request identifier.
        /// This variant carries its data in QueryResult, unlike the by-procedure lookup above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the by-request lookup response. A null QueryResult leaves the message member
        /// unchanged.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetContractNoticeRefByRequestUniqueIdentifierResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput;

            // This guard is what separates this fill from the by-procedure lookup, which assigns
            // its member even when it is null.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the user-references-by-code operation.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the user-references response from UsersRef. Like the ContractNoticeRef fill, it
        /// has no null check.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefsByCodeResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserRefsByCodeResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefsByCodeBusinessTransactionOuputGenerated)btOutput;

            // The assignment is unconditional, so the Transform overload chosen for UsersRef's
            // type decides what a missing list becomes on the message.
            dcGenerated.UsersRef = Transform(btOutputGenerated.UsersRef);
        }

        /// <summary>
        /// Builds the response for deleting a user key. Even a delete reports its outcome through a
        /// QueryResult member that gets copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the delete response. Its single copied member is QueryResult, skipped when null.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.DeleteUserKeyByParamsResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.DeleteUserKeyByParamsBusinessTransactionOuputGenerated)btOutput;

            // A delete that produced no QueryResult leaves the message member at its constructed
            // value, so callers cannot tell it apart from a message that was never filled.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the public operation search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the public operation search response. Both casts must succeed before any member is
        /// touched.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationSearchResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionOuputGenerated)btOutput;

            // The overload chosen here depends only on QueryResult's declared type. Changing that
            // type in the output silently routes the result through a different Transform.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the supplier's received-messages search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the received-messages search response through the usual guarded QueryResult copy.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.ReceivedMessagesSearchSupplierResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the company-reference search by name.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the company-by-name response through a dedicated converter rather than a Transform
        /// overload.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByNameResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByNameBusinessTransactionOuputGenerated)btOutput;

            // TransformToLookUpAttributeGroup is also used by CompanyRefSearchByText in this file,
            // so a change to that helper affects both company searches.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = TransformToLookUpAttributeGroup(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for looking up a user reference by old id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the old-id lookup response. A null QueryResult is skipped.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefByOldIdResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserRefByOldIdResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByOldIdBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for searching a company's members by display name.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchCompanyMembersByDisplayNameBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the company-members search response through the popup-user-search converter.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchCompanyMembersByDisplayNameBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSearchCompanyMembersByDisplayNameResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchCompanyMembersByDisplayNameBusinessTransactionOuputGenerated)btOutput;

            // TransformToPopupUserSearchAttributeGroup also serves UserRefSearchMembers and
            // GetUserRefByCodesAttributeGroupName in this file, so editing it changes all three
            // responses together.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = TransformToPopupUserSearchAttributeGroup(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response that returns the request reference of a contract notice found by
        /// request identifier.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills that response with the guarded QueryResult copy used across this class.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the operations-support view of contract notice information,
        /// looked up by request identifier.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the operations-support response. The Generated casts assume the objects are of, or
        /// derive from, those types.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the user-reference lookup by codes with an attribute-group name.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the by-codes lookup response. Its result goes through the same popup-user-search
        /// converter as the two member searches.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodesAttributeGroupNameResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetUserRefByCodesAttributeGroupNameResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodesAttributeGroupNameBusinessTransactionOuputGenerated)btOutput;

            // A null QueryResult is skipped before the converter is reached, so the helper is only
            // ever called with a non-null value from here.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = TransformToPopupUserSearchAttributeGroup(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the home-page alerts indexed search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.HomePageAlertsIndexedSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the alerts search response. Nothing beyond QueryResult is copied.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.HomePageAlertsIndexedSearchBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.HomePageAlertsIndexedSearchResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.HomePageAlertsIndexedSearchBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the pending-awards count operation.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the pending-awards response. The count travels in QueryResult and is converted by
        /// the overload for that member's type, like any other result.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetNumberOfPendingAwardsResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionOuputGenerated)btOutput;

            // The null check means QueryResult is a reference type here; without a result, the
            // message keeps its constructed value rather than getting a converted one.
            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for looking up a company reference by logical id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the logical-id lookup response through the guarded QueryResult copy.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetCompanyRefByLogicalIdResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the opportunities widget search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the opportunities widget response. A null output would fail on the QueryResult
        /// read, which is why Transform checks for null first.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.OpportunitiesWidgetSearchResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.OpportunitiesWidgetSearchResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.OpportunitiesWidgetSearchBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the user-reference member search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the member search response with the popup-user-search converter shared with the
        /// other user searches.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSearchMembersResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = TransformToPopupUserSearchAttributeGroup(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the messages quick preview.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the quick preview response. QueryResult is converted only when present.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.MessagesQuickPreviewResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for looking up a company reference by name. It is separate from the
        /// by-name search above, which uses the lookup converter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the company-by-name lookup. Unlike CompanyRefSearchByName, it converts QueryResult
        /// through a plain Transform overload.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByNameResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetCompanyRefByNameResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByNameBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the user-reference search query.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the search-query response through the guarded QueryResult copy.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSearchQueryResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the free-text company-reference search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByTextBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the text search response with TransformToLookUpAttributeGroup, the same converter
        /// as the company search by name.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByTextBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByTextResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchByTextBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = TransformToLookUpAttributeGroup(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for the company VAT lookup by code.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the VAT lookup response. Only QueryResult is copied, and only when it is non-null.
        /// </summary>
        public static void Fill(
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyVATByCodeResponseMessage dc,
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransactionOuput btOutput)
        {
            //Fill generated members
            var dcGenerated = (AlneDex.Services.Marketplace.Contracts.References.Generated.GetCompanyVATByCodeResponseMessageGenerated)dc;
            var btOutputGenerated = (AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyVATByCodeBusinessTransactionOuputGenerated)btOutput;

            if (btOutputGenerated.QueryResult != null)
                dcGenerated.QueryResult = Transform(btOutputGenerated.QueryResult);
        }

        /// <summary>
        /// Builds the response for reading a user-reference model by id. It relies on the Fill
        /// overload that matches this message and output pair.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage Transform(
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                // As in every Transform here, the message is created only for a non-null output.
                // The Fill call below then populates it in place.
                dc = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
