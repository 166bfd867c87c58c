/*
 * Converts the business-transaction outputs of the References operations into service response
 * messages, and converts application-profile query result sets between their data-contract and
 * entity forms. Each operation has a Transform overload that returns null for a null input, or
 * else creates a new response and hands it to the matching Fill overload. Fill copies the output's
 * fields, calling another Transform overload for any nested result. The compiler picks the
 * overload from the argument's static type, so each new operation needs its own Transform and Fill
 * pair with distinct parameter types.
 */
#region Using Directives

using System.ServiceModel;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Expressions;

using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Implementation.AppProfiles;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Community.Implementation.Profiles;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.SOA.Serializers;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter :ServiceAdapterBase
    {
        /// <summary>
        /// Reads btOutput without a null check, so callers must pass a non-null output; Transform
        /// overloads screen nulls before calling it. The nested result goes through whichever
        /// Transform overload matches the static type of QueryResult.
        /// </summary>
        public static void Fill(GetUserRefModelByIdResponseMessage dc, GetUserRefModelByIdBusinessTransactionOuput btOutput)
        {
            // When the transaction produced no result, dc.QueryResult is left as it was instead of
            // being set from a null input.
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Null in gives null out: Transform(null) returns null and creates no response, so callers
        /// must handle a null response. Otherwise the new response is filled and returned.
        /// </summary>
        public static GetUserRefByNameResponseMessage Transform(GetUserRefByNameBusinessTransactionOuput btOutput)
        {
            GetUserRefByNameResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetUserRefByNameResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// Same rule as the other Fill overloads: a missing QueryResult leaves the response's field
        /// untouched.
        /// </summary>
        public static void Fill(GetUserRefByNameResponseMessage dc, GetUserRefByNameBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Follows the null-in, null-out rule, so a null output never reaches the Fill below.
        /// </summary>
        public static GetUserRefIdByCodeResponseMessage Transform(GetUserRefIdByCodeBusinessTransactionOuput btOutput)
        {
            GetUserRefIdByCodeResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetUserRefIdByCodeResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// The only Fill here that copies a value directly, with no nested Transform and no
        /// presence check.
        /// </summary>
        public static void Fill(GetUserRefIdByCodeResponseMessage dc, GetUserRefIdByCodeBusinessTransactionOuput btOutput)
        {
            // Id is assigned unconditionally, so whatever btOutput carries, including its default
            // value, reaches the response.
            dc.Id =btOutput.Id;
        }
        /// <summary>
        /// A null output yields a null response; a non-null one is always filled, even when its
        /// QueryResult is missing.
        /// </summary>
        public static ReceivedMessagesSearchBuyerResponseMessage Transform(ReceivedMessagesSearchBuyerBusinessTransactionOuput btOutput)
        {
            ReceivedMessagesSearchBuyerResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new ReceivedMessagesSearchBuyerResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// The nested search result is converted only when present, so an output without a result
        /// gives a response whose QueryResult keeps its initial value.
        /// </summary>
        public static void Fill(ReceivedMessagesSearchBuyerResponseMessage dc, ReceivedMessagesSearchBuyerBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Same wrapper shape as the other operations: create the response, delegate the copying to
        /// Fill, return it.
        /// </summary>
        public static GetCompanyRefByVATResponseMessage Transform(GetCompanyRefByVATBusinessTransactionOuput btOutput)
        {
            GetCompanyRefByVATResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetCompanyRefByVATResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// Fills a response that Transform has already created; btOutput must not be null.
        /// </summary>
        public static void Fill(GetCompanyRefByVATResponseMessage dc, GetCompanyRefByVATBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        public static UserRefGetByIdResponseMessage Transform(UserRefGetByIdBusinessTransactionOuput btOutput)
        {
            UserRefGetByIdResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new UserRefGetByIdResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// The nested QueryResult is converted by the Transform overload chosen from its static
        /// type.
        /// </summary>
        public static void Fill(UserRefGetByIdResponseMessage dc, UserRefGetByIdBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        public static GetAllCompanies4LookupResponseMessage Transform(GetAllCompanies4LookupBusinessTransactionOuput btOutput)
        {
            GetAllCompanies4LookupResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetAllCompanies4LookupResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// Converts the lookup result only when it exists; the conversion of its elements happens
        /// in the nested Transform.
        /// </summary>
        public static void Fill(GetAllCompanies4LookupResponseMessage dc, GetAllCompanies4LookupBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Wraps the application-profile output; its QueryResult is converted by the list overload
        /// further down, which uses the element Transform.
        /// </summary>
        public static GetUserApplicationProfilesResponseMessage Transform(GetUserApplicationProfilesBusinessTransactionOuput btOutput)
        {
            GetUserApplicationProfilesResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetUserApplicationProfilesResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// When QueryResult is present, it goes to the Transform overload that takes a
        /// data-contract list and returns a CustomList of entities.
        /// </summary>
        public static void Fill(GetUserApplicationProfilesResponseMessage dc, GetUserApplicationProfilesBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        public static GetNumberOfDirectInvitationsResponseMessage Transform(GetNumberOfDirectInvitationsBusinessTransactionOuput btOutput)
        {
            GetNumberOfDirectInvitationsResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetNumberOfDirectInvitationsResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// The invitation result is copied only when not null, following the same guard as the
        /// other Fill overloads.
        /// </summary>
        public static void Fill(GetNumberOfDirectInvitationsResponseMessage dc, GetNumberOfDirectInvitationsBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        public static InitCompanyRefSearchModelResponseMessage Transform(InitCompanyRefSearchModelBusinessTransactionOuput btOutput)
        {
            InitCompanyRefSearchModelResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new InitCompanyRefSearchModelResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// Copies six fields one at a time, each only when the output has a value for it. A missing
        /// field keeps whatever dc already holds instead of being cleared. For example, if
        /// SelectedCompanyRefId has no value and EndIndex is set, only EndIndex (and any other
        /// present fields) are written.
        /// </summary>
        public static void Fill(InitCompanyRefSearchModelResponseMessage dc, InitCompanyRefSearchModelBusinessTransactionOuput btOutput)
        {
            if(btOutput.MatchingResult!=null)
            {
                // The matching result and the search criteria are nested objects, so each goes
                // through its own Transform overload, not a direct assignment.
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if(btOutput.SearchCriteria!=null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // SelectedCompanyRefId and EndIndex are tested with HasValue, and PageNumber and
            // StartIndex with a null comparison; in each case an absent value skips the
            // assignment.
            if(btOutput.SelectedCompanyRefId.HasValue)
            {
                dc.SelectedCompanyRefId = btOutput.SelectedCompanyRefId;
            }
            if(btOutput.PageNumber!=null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if(btOutput.StartIndex!=null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if(btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
        }
        /// <summary>
        /// Null output gives a null response; otherwise Fill performs the copying.
        /// </summary>
        public static GetCompanyRefByTextResponseMessage Transform(GetCompanyRefByTextBusinessTransactionOuput btOutput)
        {
            GetCompanyRefByTextResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetCompanyRefByTextResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        public static void Fill(GetCompanyRefByTextResponseMessage dc, GetCompanyRefByTextBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Same create-then-fill pattern; the response is only created for a non-null output.
        /// </summary>
        public static CompanyRefGetByIdResponseMessage Transform(CompanyRefGetByIdBusinessTransactionOuput btOutput)
        {
            CompanyRefGetByIdResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new CompanyRefGetByIdResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        public static void Fill(CompanyRefGetByIdResponseMessage dc, CompanyRefGetByIdBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Wraps the member search by display name; its Fill uses a named conversion instead of the
        /// overloaded Transform.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameResponseMessage Transform(UserRefSearchMembersByDisplayNameBusinessTransactionOuput btOutput)
        {
            UserRefSearchMembersByDisplayNameResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new UserRefSearchMembersByDisplayNameResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// The shape of the response's QueryResult is whatever
        /// TransformToPopupUserSearchAttributeGroup produces for this result.
        /// </summary>
        public static void Fill(UserRefSearchMembersByDisplayNameResponseMessage dc, UserRefSearchMembersByDisplayNameBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                // Called by name rather than through overload resolution, so this result is
                // converted by that specific method.
                dc.QueryResult = TransformToPopupUserSearchAttributeGroup(btOutput.QueryResult);
            }
        }
        public static GetContractNoticeRefByUniqueIdentifierResponseMessage Transform(GetContractNoticeRefByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetContractNoticeRefByUniqueIdentifierResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new GetContractNoticeRefByUniqueIdentifierResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// Converts the contract-notice result only when present; otherwise the response keeps its
        /// initial QueryResult.
        /// </summary>
        public static void Fill(GetContractNoticeRefByUniqueIdentifierResponseMessage dc, GetContractNoticeRefByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        public static CompanyRefGetAllResponseMessage Transform(CompanyRefGetAllBusinessTransactionOuput btOutput)
        {
            CompanyRefGetAllResponseMessage output = null;
            if(btOutput!=null)
            {
                output = new CompanyRefGetAllResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        /// <summary>
        /// Same guard as the other single-result Fill methods: no result, no assignment.
        /// </summary>
        public static void Fill(CompanyRefGetAllResponseMessage dc, CompanyRefGetAllBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult!=null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Converts one data-contract row into an entity by copying its seven fields. A null input
        /// returns null. The overload below does the reverse, so a field added in one direction
        /// must be added in the other to survive a round trip.
        /// </summary>
        public static GetUserApplicationProfilesQueryResultSet Transform(GetUserApplicationProfilesQueryResultSetDataContract dc)
        {
            GetUserApplicationProfilesQueryResultSet output = null;
            if (dc != null)
            {
                output = new GetUserApplicationProfilesQueryResultSet();
                output.Id = dc.Id;
                output.Description = dc.Description;
                output.RelatedToDescription = dc.RelatedToDescription;
                output.BUDescription = dc.BUDescription;
                output.UDescription = dc.UDescription;
                output.IsFromSelection = dc.IsFromSelection;
                output.IsFromBU = dc.IsFromBU;
            }
            return output;
        }
        /// <summary>
        /// Passes the single-row Transform as a method group; the compiler picks the overload whose
        /// parameter matches the delegate, here the data-contract-to-entity one. The list walk
        /// itself happens in TransformDataContractListToCustomList.
        /// </summary>
        public static CustomList<GetUserApplicationProfilesQueryResultSet> Transform(CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetUserApplicationProfilesQueryResultSet, GetUserApplicationProfilesQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Reverse of the row conversion above: copies the same seven fields from the entity into a
        /// new data contract, returning null for a null input.
        /// </summary>
        public static GetUserApplicationProfilesQueryResultSetDataContract Transform(GetUserApplicationProfilesQueryResultSet customResultSet)
        {
            GetUserApplicationProfilesQueryResultSetDataContract output = null;
            if (customResultSet != null)
            {
                output = new GetUserApplicationProfilesQueryResultSetDataContract();
                output.Id = customResultSet.Id;
                output.Description = customResultSet.Description;
                output.RelatedToDescription = customResultSet.RelatedToDescription;
                output.BUDescription = customResultSet.BUDescription;
                output.UDescription = customResultSet.UDescription;
                output.IsFromSelection = customResultSet.IsFromSelection;
                output.IsFromBU = customResultSet.IsFromBU;
            }
            return output;
        }
        /// <summary>
        /// Returns null both for a null list and for an empty one, so a list with Count 0 produces
        /// no data contract at all. For a non-empty list the HasMoreEntities paging flag is carried
        /// over and each row is converted in order.
        /// </summary>
        public static CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> Transform(CustomList<GetUserApplicationProfilesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract> output = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                output = new CustomListDataContract<GetUserApplicationProfilesQueryResultSetDataContract>();
                output.Items = new CustomList<GetUserApplicationProfilesQueryResultSetDataContract>();
                output.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetUserApplicationProfilesQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the entity-to-data-contract overload, so a null
                    // element becomes a null entry rather than being skipped.
                    output.Items.Add(Transform(customResultSet));
                }
            }
            return output;
        }
        /// <summary>
        /// Copies Id, Description, MainAppProfileName and IsCustomized directly. OwnerType and Mode
        /// are handed to AppProfilesServiceAdapter.Transform instead. A null input returns null.
        /// </summary>
        public static GetCurrentUserApplicationProfileQueryResultSet Transform(GetCurrentUserApplicationProfileQueryResultSetDataContract dc)
        {
            GetCurrentUserApplicationProfileQueryResultSet output = null;
            if (dc != null)
            {
                output = new GetCurrentUserApplicationProfileQueryResultSet();
                output.Id = dc.Id;
                output.Description = dc.Description;
                output.MainAppProfileName = dc.MainAppProfileName;

                output.IsCustomized = dc.IsCustomized;

                // These two values go through another adapter's Transform instead of being
                // assigned directly, so their conversion rules live in that adapter.
                output.OwnerType = AppProfilesServiceAdapter.Transform(dc.OwnerType);
                output.Mode = AppProfilesServiceAdapter.Transform(dc.Mode);

            }
            return output;
        }
        /// <summary>
        /// List form of the current-profile conversion. It uses the same shared helper and the
        /// single-row overload above as the per-item converter.
        /// </summary>
        public static CustomList<GetCurrentUserApplicationProfileQueryResultSet> Transform(CustomListDataContract<GetCurrentUserApplicationProfileQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCurrentUserApplicationProfileQueryResultSet, GetCurrentUserApplicationProfileQueryResultSetDataContract>(dcs, Transform);
        }

    }
}
