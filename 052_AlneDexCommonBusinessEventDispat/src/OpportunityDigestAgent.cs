/*
 * Builds and saves pending opportunity digest email items for each recipient company.
 * ProcessDigestNotification looks up the alert group of the subscription's event type once. For
 * each company it then asks the events service whether the company's interest scope is global and
 * loads the company's unprocessed digest items for the periodicity. It adds new pending items for
 * addresses in customEmailList that no item covers yet, grouping them through recipientsMap when
 * the scope is not global. Matching items are refreshed by way of GetCategoriesByInterestList,
 * which leaves an interest title in a shared field, and everything is saved in one repository
 * call.
 */
namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    #region Using directives
    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using AlneDex.Services.Community.Contracts.Events;
    using AlneDex.Services.Community.Contracts.Interests;
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.SOA;
    using EventsServiceClient = AlneDex.Services.Community.Contracts.Events.EventsServiceClient;
    #endregion

    /// <summary>
    /// Class for send a group of opportunities via email.
    /// </summary>
    public class OpportunityDigestAgent : IDigestNotificationAgent
    {
        /// <summary>
        /// Written by GetCategoriesByInterestList as it walks interests and read back by
        /// ProcessDigestNotification right after that call. This lets the title reach the digest
        /// item without being part of the returned category list.
        /// </summary>
        private string InterestTitle = string.Empty;

        /// <summary>
        /// It can set CompanyCodeRecipients email with this particular Digest .
        /// </summary>
        /// <param name="digestCompanyCodeRecipients">Collection of recipients </param>
        /// <param name="recipientsMap">Maps CompanyCodeRecipients emails to interest Ids</param>
        /// <param name="customEmailList">List of email with customize Digest</param>
        /// <returns>Always returns true</returns>
        public bool ProcessDigestNotification(CustomList<string> digestCompanyCodeRecipients, Dictionary<CustomList<string>, CustomList<long>> recipientsMap, CustomList<string> customEmailList, long? interestId, int targetPeriodicity, DateTime startDate, EventSubscriptionDataContract p_subscription, EventRaised p_event)
        {
            // Reset to true for each company and only reassigned when an alert group exists and the
            // scope lookup returns a response, so a company whose lookup returns null is treated as
            // global.
            var isGlobal = true;
            // Collects items from every company in the loop, so all of them are saved together
            // after the last company is handled.
            var emailDigestItemsList = new EntityList<DigestNotificationItem>();
            var endDate = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, DateTime.UtcNow.Day, 23, 59, 59);
            // Resolved once per call rather than per company, because it depends only on the
            // subscription's event type. A null result skips the scope lookup for every company.
            var alertGroupId = this.GetAlertGroupCodeByEventType(p_subscription.EmailEventType);

            foreach (string companyRecipient in digestCompanyCodeRecipients)
            {
                isGlobal = true;
                if (alertGroupId != null)
                {
                    var getInterestResult = new GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage();
                    using (var client = new EventsServiceClient())
                    {
                        // The request carries the current business transaction context and the
                        // company being handled, unlike the alert group lookup, which uses the
                        // system settings.
                        var responseMessage = new GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = companyRecipient };
                        getInterestResult = client.GetInterestScopeByCompanyCodeAlertGroupId(responseMessage);
                    }

                    if (getInterestResult != null)
                    {
                        isGlobal = getInterestResult.IsGlobal;
                    }
                }

                if (isGlobal)
                {
                    interestId = default(long?);
                }
                
                // Every unprocessed item loaded for the company starts with an empty interest
                // list. A grouped address can later replace that list with the group's interests.
                var emailDigestItemsbyCompany = DigestNotificationItem.Repository.GetUnprocessedDigestNotificationItemsByCompanyCodeAndPeriodicity(companyRecipient, targetPeriodicity);
                var mapDigestNotificationItemInterests = new Dictionary<DigestNotificationItem, List<long>>();
                emailDigestItemsbyCompany.Each(item => 
                                                            mapDigestNotificationItemInterests.Add(item, new List<long>()));

                if (!isGlobal)
                {
                    foreach (var mail in customEmailList)
                    {
                        // Finds the first recipient group that holds this address. For example,
                        // group ["b@x", "a@x"] mapped to [5, 7] matches mail "a@x" and gives the
                        // sorted user email "a@x; b@x".
                        var iCompanyGroup = recipientsMap.Keys.FirstOrDefault(item => item.Contains(mail));
                        if (iCompanyGroup != null)
                        {
                            string userMails = this.GetUserEmail(new CustomList<string>(iCompanyGroup.OrderBy(it => it).ToList()));
                            // Unlike the ungrouped branch, this compares the whole joined string,
                            // so an item only matches when it lists exactly the group's addresses
                            // in sorted order.
                            var findIDigestNotificationItem = mapDigestNotificationItemInterests.Keys.FirstOrDefault(item => item.UserEmail == userMails);

                            if (findIDigestNotificationItem == null)
                            {
                                var digestItem = new DigestNotificationItem
                                                 {
                                                     RetryCounter = 0,
                                                     ErrorMessage = null,
                                                     State = DigestNotificationStateEnum.Pending,
                                                     Timestamp = DateTime.UtcNow,
                                                     CompanyCode = companyRecipient,
                                                     UserEmail = userMails,
                                                     Periciodity = (PericiodityEnum)targetPeriodicity,
                                                     AlertGroupId = alertGroupId,
                                                     ResumeDigestOnly = false
                                                 };

                                // The same predicate as above finds the same group again. Its
                                // interest ids are copied into a new list, so the map entry and
                                // recipientsMap do not share one list.
                                mapDigestNotificationItemInterests.Add(digestItem, new List<long>(recipientsMap[recipientsMap.Keys.First(item => item.Contains(mail))]));
                            }
                            else
                            {
                                // An existing item for the group gets the group's interests in
                                // place of its current list; the two lists are not merged.
                                mapDigestNotificationItemInterests[findIDigestNotificationItem] = new List<long>(recipientsMap[recipientsMap.Keys.First(item => item.Contains(mail))]);
                            }
                        }
                        else
                        {
                            // UserEmail holds several addresses joined with "; ", so it is split
                            // and whole addresses are compared.
                            var iCompany = mapDigestNotificationItemInterests.Keys.FirstOrDefault(item => item.UserEmail.Split(new[] { "; " }, StringSplitOptions.None).Contains(mail));
                            // The first ungrouped address with no item creates one item holding
                            // all ungrouped addresses. Later ungrouped addresses then match that
                            // item, so no second item is made for them.
                            if (iCompany == null)
                            {
                                // The filter keeps only addresses that belong to no recipient group.
                                var userMails = this.GetUserEmail(new CustomList<string>(customEmailList.Where(item => recipientsMap.Keys.FirstOrDefault(iMap => iMap.Contains(item)) == null)));
                                var digestNotificationItem = new DigestNotificationItem
                                                             {
                                                                 RetryCounter = 0,
                                                                 ErrorMessage = null,
                                                                 State = DigestNotificationStateEnum.Pending,
                                                                 Timestamp = DateTime.UtcNow,
                                                                 CompanyCode = companyRecipient,
                                                                 UserEmail = userMails,
                                                                 Periciodity = (PericiodityEnum)targetPeriodicity,
                                                                 AlertGroupId = alertGroupId,
                                                                 ResumeDigestOnly = false
                                                             };

                                mapDigestNotificationItemInterests.Add(digestNotificationItem, new List<long>());
                            }
                        }
                    }
                }
                else
                {
                    #region Create a digest to all email that don't exists in a DigestNotificationItem list
                    // With a global scope the recipient groups are ignored. Addresses are only
                    // checked against the addresses that items already hold.
                    foreach (var mail in customEmailList)
                    {
                        var iCompany = mapDigestNotificationItemInterests.Keys.FirstOrDefault(item => item.UserEmail.Split(new[] { "; " }, StringSplitOptions.None).Contains(mail));
                        if (iCompany == null)
                        {
                            // Only non-empty addresses that no current item holds are joined. For
                            // example, with addresses ["a", "b", "c"] and an existing item "a",
                            // mail "b" creates an item "b; c", and mail "c" then finds that item.
                            var userMails = this.GetUserEmail(new CustomList<string>(customEmailList.Where(item => !string.IsNullOrEmpty(item) && mapDigestNotificationItemInterests.Where(iMap => iMap.Key.UserEmail.Split(new[] { "; " }, StringSplitOptions.None).Contains(item)).Count() == 0)));
                            var digestNotificationItem = new DigestNotificationItem
                                                         {
                                                             RetryCounter = 0,
                                                             ErrorMessage = null,
                                                             State = DigestNotificationStateEnum.Pending,
                                                             Timestamp = DateTime.UtcNow,
                                                             CompanyCode = companyRecipient,
                                                             UserEmail = userMails,
                                                             Periciodity = (PericiodityEnum)targetPeriodicity,
                                                             AlertGroupId = alertGroupId,
                                                             ResumeDigestOnly = false
                                                         };

                            // New items in the global branch carry no interest ids.
                            // GetCategoriesByInterestList uses the company's full interest list
                            // for them either way, because the scope is global.
                            mapDigestNotificationItemInterests.Add(digestNotificationItem, new List<long>());
                        }
                    }
                    #endregion
                }

                // Only the items' properties change inside this loop; no key is added to or
                // removed from the map while it is enumerated.
                foreach (var digestItemList in mapDigestNotificationItemInterests.Keys)
                {
                    var flagCreated = false;

                    //pycture if it's an email by digest item
                    foreach (var itemEmails in customEmailList)
                    {
                        // Whole addresses are compared after splitting. A loaded item that holds
                        // none of the custom addresses is left out of the save and stays as it was
                        // loaded.
                        if (digestItemList.UserEmail.Split(new[] { "; " }, StringSplitOptions.None).Contains(itemEmails))
                        {
                            flagCreated = true;
                            break;
                        }
                    }

                    if (flagCreated)
                    {
                        OpportunitiesDigest digestOpportunitieItem = null;
                        // A refreshed item starts over with no retries and no error message before
                        // it is saved again.
                        digestItemList.RetryCounter = 0;
                        digestItemList.ErrorMessage = null;

                        if (digestItemList.ContentData != null)
                        {
                            // An item that already has content keeps its existing digest. Only
                            // items without content start from an empty digest owned by the
                            // company.
                            digestOpportunitieItem = BaseEntityDeserializer.DeserializeFromXml<OpportunitiesDigest>(digestItemList.ContentData);
                        }
                        else
                        {
                            digestOpportunitieItem = new OpportunitiesDigest();
                            digestOpportunitieItem.OwnerCompanyCode = companyRecipient;
                        }

                        if (digestOpportunitieItem != null)
                        {
                            string parameterValue = string.Empty;
                            // SingleOrDefault gives null when the event has no such parameter and
                            // throws if the event carries more than one of that name.
                            var parameter = p_event.ParameterValues.Where(objItem => objItem.ParameterName == "ProcedureRequest.UniqueIdentifier")
                                .SingleOrDefault();

                            if (parameter != null)
                            {
                                parameterValue = parameter.ParameterValue;
                            }

                            var opportunitiesIdsList = new EntityIdListDataRecord();

                            // Cleared first so that, when this item's lookup finds no interest,
                            // the title of the previous item does not carry over.
                            this.InterestTitle = string.Empty;
                            // With a global scope, or when the item's list has no non-zero id, the
                            // item's list is not used and every interest of the company is looked
                            // up instead.
                            var categoriesIdsList = this.GetCategoriesByInterestList(mapDigestNotificationItemInterests[digestItemList], isGlobal, companyRecipient);
                           
                            // The digest is serialized back into the item, so a new item stores
                            // content that already carries its owner company code.
                            digestItemList.ContentData = BaseEntityDeserializer.SerializeEntity(digestOpportunitieItem);
                            // InterestTitle is an instance field, so each item receives the title
                            // of the last interest looked up for it, or an empty title if this
                            // lookup found none.
                            digestItemList.InterestTitle = this.InterestTitle;
                            emailDigestItemsList.Add(digestItemList);
                        }
                    }
                }
            }

            // The save runs only once, after all companies are processed, and is skipped when no
            // item matched a custom address.
            if (emailDigestItemsList.Count > 0)
            {
                DigestNotificationItem.Repository.Save(emailDigestItemsList);
            }

            return true;
        }

        /// <summary>
        /// Joins the non-empty addresses with "; " in the order they are given. For example, ["a",
        /// "", "b"] gives "a; b", and an empty or all-empty list gives an empty string.
        /// </summary>
        private string GetUserEmail(CustomList<string> customEmailList)
        {
            var userMails = string.Empty;

            foreach (var mail in customEmailList)
            {
                if (!string.IsNullOrEmpty(mail))
                {
                    // A separator is added only before an address that follows another one.
                    if (!string.IsNullOrEmpty(userMails))
                    {
                        userMails = userMails + "; " + mail;
                    }
                    else
                    {
                        userMails += mail;
                    }
                }
            }

            return userMails;
        }

        /// <summary>
        /// Gathers the ids of the tendering categories linked to the manually introduced categories
        /// of a set of interests. As a side effect it sets InterestTitle to the title of the last
        /// interest it could load. It makes one interests service call per interest, plus one
        /// tendering call per category found in the cache.
        /// </summary>
        private EntityIdListDataRecord GetCategoriesByInterestList(List<long> interestList, bool isGlobal, string companyCode)
        {
            var CategoriesIdsList = new EntityIdListDataRecord();
            var interests = new List<long>();
            // An empty list, or one holding only zeros such as [0], counts as "no specific
            // interest". In that case, as with a global scope, the company's full interest list is
            // fetched.
            if (isGlobal || interestList.Where(item => item != 0).Count() == 0)
            {
                
                var interestResponse = new InterestGetByCompanyCodeResponseMessage();
                using (var interestClient = new InterestsServiceClient())
                {
                    var responseMessage = new InterestGetByCompanyCodeRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        CompanyCode = companyCode
                    };

                    interestResponse = interestClient.InterestGetByCompanyCode(responseMessage);
                }

                // A null response or result leaves the list empty, so no interest is loaded and
                // InterestTitle stays as the caller set it.
                if (interestResponse != null && interestResponse.QueryResult != null)
                {
                    foreach (var interestItem in interestResponse.QueryResult.Items)
                    {
                        interests.Add(interestItem.Id);
                    }
                }
            }
            else
            {
                interests = interestList;
            }

            foreach (long idInterest in interests)
            {
                // Each interest is fetched on its own with a fresh client that is disposed before
                // the result is read.
                InterestGetByIdResponseMessage interestResponse = new InterestGetByIdResponseMessage();
                using (InterestsServiceClient interestClient = new InterestsServiceClient())
                {
                    var responseMessage = new InterestGetByIdRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        Id = idInterest
                    };

                    interestResponse = interestClient.InterestGetById(responseMessage);
                }

                if (interestResponse != null && interestResponse.QueryResult != null)
                {
                    // Overwritten for each interest that loads, so after the loop it holds the
                    // title of the last one loaded, in the order of the interest list.
                    InterestTitle = interestResponse.QueryResult.Title;
                    if (interestResponse.QueryResult.ManuallyIntroducedCategories != null)
                    {
                        foreach (AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract category in interestResponse.QueryResult.ManuallyIntroducedCategories.ExistingEntities.Items)
                        {
                            // Categories not found in the reference data cache are skipped without
                            // a service call. The cached entry supplies the code, norm and version
                            // that the tendering query needs.
                            var savedCategory = CategoryRefDataCache.Instance.Get(category.InterestCategoryCode, category.InterestCategoryVersion, category.InterestCategoryTypeCode);
                            if (savedCategory!= null)
                            {
                                var categories = new GetCategoriesByCodeNormVersionResponseMessage();
                                using (var tenderingClient = new TenderingServiceClient())
                                {
                                    var responseMessage = new GetCategoriesByCodeNormVersionRequestMessage(BusinessTransaction.CurrentContext)
                                    {
                                        CategoryRefDataCode = savedCategory.Code,
                                        CategoryRefDataNorm = savedCategory.Norm,
                                        CategoryRefDataVersion = savedCategory.Version
                                    };
                                    categories = tenderingClient.GetCategoriesByCodeNormVersion(responseMessage);
                                }

                                // Ids from every matching category are appended, so the same id
                                // can appear more than once if several interests lead to it.
                                if (categories != null && categories.QueryResult != null)
                                    categories.QueryResult.Items.Each(objItem => CategoriesIdsList.Add(objItem.Id));
                            }
                        }
                    }
                }
            }

            return CategoriesIdsList;
        }

        /// <summary>
        /// Returns the id of the email alert group for an event type. It returns null without any
        /// service call when the type is null, and null when the service gives no result or no id.
        /// </summary>
        protected long? GetAlertGroupCodeByEventType(EmailEventTypeDataContract? eventType)
        {
            long? alertGroupCode = null;
            if (eventType != null)
            {
                using (var client = new EventsServiceClient())
                {
                    // The request is built from the system application, company and user settings
                    // rather than the current business transaction context.
                    var request = new GetEmailAlertGroupByEventTypeRequestMessage(new RequestMessageInfo()
                    {
                        ApplicationName = CommonSettings.ApplicationName,
                        CompanyCode = CommonSettings.SystemCompanyCode,
                        UserCode = CommonSettings.SystemUserCode
                    });
                    request.QueryParameters = new GetEmailAlertGroupByEventTypeQueryParametersDataContract();
                    request.QueryParameters.EventType = eventType.Value;
                    var response = client.GetEmailAlertGroupByEventType(request);
                    if (response != null && response.QueryResult != null)
                    {
                        // An alert group result with no id is treated the same as no result at
                        // all.
                        if (response.QueryResult.Id.HasValue)
                        {
                            alertGroupCode = response.QueryResult.Id;
                        }
                    }
                }
            }

            return alertGroupCode;
        }
    }
}
