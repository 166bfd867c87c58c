/*
 * Looks up display names for user codes and decides whether the calling company may see a contract
 * notice or a message. Contract-notice access is tried in order: first the stored access row for
 * the company and notice, then the platform resources active for the company in the configured
 * marketplace, and last ownership of the notice. Message access walks from the message to the one
 * contract notice that publishes it, then applies that notice's access row or, if there is none,
 * ownership. All the remaining checks return null without reading their arguments.
 */
using S = AlneDex.Entities.Community.Users;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ResourceConfiguration;

namespace AlneDex.Entities.Community
{
    /// <summary>
    /// Has no fields, so each call works only from its arguments, the request caller's company code
    /// and repository queries.
    /// </summary>
    public class UserService : Fenlalio.CommonLibrary.Common.IUserService
    {
        #region ReferenceData_Implementation
        /// <summary>
        /// Returns one pair per row the repository gives back, pairing user code with display name,
        /// in the repository's order; a null result set gives an empty list rather than null.
        /// </summary>
        public List<KeyValuePair<string, string>> GetUserNamesByCodes(List<string> codes)
        {
            var ret = new List<KeyValuePair<string, string>>();

            var parameters = new AlneDex.Entities.Community.Users.GetUserNamesByCodesQueryParameters();
            parameters.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
            parameters.Codes.AddRange(codes);

            // The codes are passed as a single list, so a single query serves the whole batch.
            var usersResultSet = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetUserNamesByCodes(parameters);

            if (usersResultSet != null)
            {
                foreach (var user in usersResultSet)
                {
                    ret.Add(new KeyValuePair<string, string>(user.UserCode, user.DisplayName));
                }
            }

            return ret;
        }
        #endregion

        #region Entities_Implementation
        /// <summary>
        /// Returns null for every input, as do the other stubbed checks below, so this
        /// implementation answers neither true nor false for these entity kinds.
        /// </summary>
        public bool? HasAccessToBuyerDossier(IRequestCaller ctx, string buyerDossierUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToProcedureInbox(IRequestCaller ctx, string procedureInboxUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToOpportunityDossier(IRequestCaller ctx, string opportunityDossierUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToPPI(IRequestCaller ctx, string ppiUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToRequest(IRequestCaller ctx, string requestUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToReply(IRequestCaller ctx, string replyUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToNegotiationReply(IRequestCaller ctx, string negotiationReplyUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToNegotiationRequest(IRequestCaller ctx, string negotiationRequestUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToAward(IRequestCaller ctx, string awardUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToProcurementContract(IRequestCaller ctx, string procurementContractUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToProcurementContractModification(IRequestCaller ctx, string procurementContractModificationUniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToSalesContract(IRequestCaller ctx, string salesContractUniqueIdentifier)
        {
            return null;
        }

        /// <summary>
        /// Only the company code from the caller is used for lookups; marketCode is only checked
        /// for being non-empty. For example, with no stored access row granting access, and no
        /// active resource matching the notice's country, region, market and profile, the result
        /// still becomes true if the company owns the notice.
        /// </summary>
        public bool? HasAccessToContractNotice(IRequestCaller ctx, string marketCode, string contractNoticeUniqueIdentifier)
        {
            bool hasAccess = false;
            string companyCode = ctx.GetCompanyCode();
            string portalCode = marketCode;

            // Arguments are validated in this order, so an empty company code is reported before
            // an empty market code or identifier.
            if (string.IsNullOrEmpty(companyCode))
            {
                throw new ArgumentException("Argument companyCode not provided.");
            }
            else if (string.IsNullOrEmpty(portalCode))
            {
                throw new ArgumentException("Argument portalCode not provided.");
            }
            else if (string.IsNullOrEmpty(contractNoticeUniqueIdentifier))
            {
                throw new ArgumentException("Argument contractNoticeUniqueIdentifier not provided.");
            }

            hasAccess = false;

            // Obtain access conditions for contract notice
            AlneDex.Entities.Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters lastValidationAccessParameters =
                new AlneDex.Entities.Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters() { CompanyCode = companyCode, ListContractNoticesIdentifiers = new Fenlalio.CommonLibrary.Collections.StringListDataRecord { contractNoticeUniqueIdentifier } };

            // The query is scoped to one company and one notice, so at most the first row is used
            // below.
            var lastValidationAccessResult = Tendering.ContractNoticeAccessListGenerated.Repository.ContractNoticeAccessListByCompanyCodeAndContractNotice(lastValidationAccessParameters);

            // A null result is treated as an unknown notice and raises an exception, while an
            // empty list just means no stored access row.
            if (lastValidationAccessResult == null)
            {
                throw new ArgumentException(string.Format("Contract Notice \"{0}\" is invalid", contractNoticeUniqueIdentifier));
            }

            if (lastValidationAccessResult.Count > 0)
            {
                // Check in db if user has access to contract notice
                hasAccess = lastValidationAccessResult[0].HasAccess ?? false;

                if(hasAccess)
                {
                    return true;
                }
            }

            // Check if user has access to contract notice by other means (marketplaces platform resources)
            var resources = GetResource(companyCode);

            // With no access row the resource check is skipped and the result stays false, even
            // though the resources were loaded above.
            hasAccess = lastValidationAccessResult.Count > 0 && resources.HasAccessToContractNotice(lastValidationAccessResult[0].ProcedureCountryCode, lastValidationAccessResult[0].RegionCode, lastValidationAccessResult[0].ContractNoticeMarket, lastValidationAccessResult[0].ProcedureProfileName);

            // Check if the company owns the contract notice
            if (!hasAccess)
            {
                // Ownership is checked last and only when neither the stored row nor the resources
                // granted access; any result carrying a unique identifier counts as ownership.
                AlneDex.Entities.Community.Tendering.IsContractNoticeOwnerQueryResultSet result = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.IsContractNoticeOwner(contractNoticeUniqueIdentifier, ctx.GetCompanyCode());
                if (result != null && result.UniqueIdentifier != null)
                {
                    hasAccess = true;
                }
            }

            return hasAccess;
        }

        /// <summary>
        /// Builds a resource provider holding the deserialized resource files for every platform
        /// resource active for the company in the marketplace named by the MarketplaceName app
        /// setting. With no active resources it returns an empty provider.
        /// </summary>
        private CompanySessionResourceProvider GetResource(string companyCode)
        {
            var res = new CompanySessionResourceProvider();

            CompanyGetActiveResourcesInPortalBusinessTransactionOuput companyGetActiveResourcesInPortalBusinessTransactionOuput = new CompanyGetActiveResourcesInPortalBusinessTransactionOuput();

            // The transaction runs in the current business transaction context and is disposed
            // after its output has been taken.
            using (CompanyGetActiveResourcesInPortalBusinessTransaction companyGetActiveResourcesInPortalBusinessTransaction = new CompanyGetActiveResourcesInPortalBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                companyGetActiveResourcesInPortalBusinessTransaction.Input = new CompanyGetActiveResourcesInPortalBusinessTransactionInput();
                companyGetActiveResourcesInPortalBusinessTransaction.Input.CompanyCodes = new Fenlalio.CommonLibrary.Collections.CustomList<string> { companyCode };
                companyGetActiveResourcesInPortalBusinessTransaction.Input.Marketplace = System.Configuration.ConfigurationManager.AppSettings["MarketplaceName"];
                companyGetActiveResourcesInPortalBusinessTransaction.Execute();
                companyGetActiveResourcesInPortalBusinessTransactionOuput = companyGetActiveResourcesInPortalBusinessTransaction.Output;
            }

            // The folder is only read when at least one active resource came back.
            if (companyGetActiveResourcesInPortalBusinessTransactionOuput.PlatformResorces != null && companyGetActiveResourcesInPortalBusinessTransactionOuput.PlatformResorces.Count > 0)
            {
                string resourcesFolder = ConfigurationManager.AppSettings["ResourcesFolder"];
                // Only files ending in .resource directly inside the folder are considered;
                // subfolders are ignored.
                IEnumerable<string> existingResources = System.IO.Directory.EnumerateFiles(resourcesFolder, "*.resource", System.IO.SearchOption.TopDirectoryOnly);
                foreach (CompanyPlatformResource item in companyGetActiveResourcesInPortalBusinessTransactionOuput.PlatformResorces)
                {
                    // The folder setting and resource name are joined without a separator, so the
                    // setting must end with one for the built path to equal the paths listed
                    // above.
                    string itemString = String.Format("{0}{1}.resource", resourcesFolder, item.ResourceName);
                    // An active resource without a matching file is skipped silently instead of
                    // failing the check.
                    if (existingResources.Contains(itemString))
                    {
                        res.Add(Resource.Deserialize(itemString));
                    }
                }
            }

            return res;
        }


        /// <summary>
        /// Parsing the identifier with new Guid throws on null or badly formed input before any
        /// lookup is done.
        /// </summary>
        public bool? HasAccessToMessage(IRequestCaller ctx, string messageUniqueIdentifier)
        {

            var msgList = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository.GetMessageByGuid(new Guid(messageUniqueIdentifier));

            if (msgList != null && msgList.Count > 0)
            {
                // A missing message gives false, while duplicates for the same identifier are
                // treated as a data error.
                if (msgList.Count > 1)
                {
                    throw new Exception("More than one message with the same UniqueIdentifier was found.");
                }
                else
                {

                    // The contract notice is found through the message's internal Id, not through
                    // its unique identifier.
                    var cnList = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ByPublicMessages(msgList[0].Id);

                    if (cnList != null && cnList.Count > 0)
                    {
                        if (cnList.Count > 1)
                        {
                            throw new Exception("More than one contract notice for the same message was found.");
                        }
                        else
                        {
                            // The access list is queried for the caller's company and the single
                            // notice that publishes the message.
                            var hasAccessResult = AlneDex.Entities.Community.Tendering.ContractNoticeAccessListGenerated.Repository.ContractNoticeAccessListByCompanyCodeAndContractNotice(new AlneDex.Entities.Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters { CompanyCode = ctx.GetCompanyCode(), ListContractNoticesIdentifiers = new Fenlalio.CommonLibrary.Collections.StringListDataRecord { cnList[0].UniqueIdentifier } });

                            if (hasAccessResult.Count > 0)
                            {
                                if (hasAccessResult.Count > 1)
                                {
                                    throw new Exception("More than one access for the same contract notice was found for the company '" + ctx.GetCompanyCode() + "'.");
                                }
                                else
                                {
                                    // A row flagged for showing public messages in public search
                                    // grants access whatever its HasAccess value is.
                                    if(hasAccessResult[0].DisplayPublicMessageinPublicSearch != null && hasAccessResult[0].DisplayPublicMessageinPublicSearch.Value)
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        // Unlike the contract-notice check, a null HasAccess is
                                        // returned as null here rather than turned into false.
                                        return hasAccessResult[0].HasAccess;
                                    }
                                }
                            }
                            else
                            {
                                // With no access row for the company, owning the notice is the
                                // only way to reach the message.
                                var isOwner = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.IsContractNoticeOwner(cnList[0].UniqueIdentifier, ctx.GetCompanyCode());
                                return isOwner != null && isOwner.UniqueIdentifier != null;
                            }
                        }

                    }

                }
            }

            // Reached when the message or its publishing contract notice is not found.
            return false;
        }
        #endregion

        #region Service_Implementation
        /// <summary>
        /// Returns null for any catalog, company and caller.
        /// </summary>
        public bool? HasBuyerCatalog(IRequestCaller ctx, string catalogUniqueidentifier, string companyCode)
        {
            return null;
        }

        public bool? HasAccessToUserGroup(IRequestCaller ctx, string uniqueIdentifier)
        {
            return null;
        }

        public bool? HasAccessToBusinessUnit(IRequestCaller ctx, string uniqueIdentifier)
        {
            return null;
        }
        #endregion
    }
}
