/*
 * Runs a periodic digest job that builds one XML outbox item per recipient entry for each company
 * code in companyCodesList. For each company it fetches a recipients-to-interests mapping for the
 * input periodicity and asks the events service whether the company's interest scope is global.
 * ExecuteInternal first marks the output as failed; DigestNotificationWorkerExecute then validates
 * the input, builds and saves the items, calls the rescheduling hook and marks success. The total
 * number of contract notices is queried once per run and shared by every company's items.
 * companyCodesList is read but never assigned in this class, so it must be filled before the work
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    #region BaseDigestNotificationWorkerBusinessTransaction

    public class BaseDigestNotificationWorkerBusinessTransaction : BaseDigestNotificationWorkerBusinessTransactionGenerated
    {
        public BaseDigestNotificationWorkerBusinessTransaction(ApplicationInfo applicationInfo
                                                       , SessionInfo sessionInfo
                                                       , ProcessInfo processInfo)
            : base(applicationInfo
                      , sessionInfo
                      , processInfo)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Used for creation of sub business transactions.
        /// </summary>

        public BaseDigestNotificationWorkerBusinessTransaction(BusinessTransaction parent)
            : this(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        }


        /// <summary>
        /// Creates a business transaction
        /// </summary>
        /// <param name = "btName"> Name of the business transaction.</param>
        /// <param name = "applicationInfo"> Contains information about the applications that will execute.</param>
        /// <param name = "sessionInfo"> Contains information about the session (authenticated business user information, and other session state information).</param>
        /// <param name = "processInfo"> Contains information about the associated process.</param>
        /// <param name = "isBillable"> defines it business transaction is to be billable or not.</param>
		public BaseDigestNotificationWorkerBusinessTransaction(
                                                        string btName
                                                       , ApplicationInfo applicationInfo
                                                       , SessionInfo sessionInfo
                                                       , ProcessInfo processInfo
                                                        , bool isBillable)
            : base(btName
                      , applicationInfo
                      , sessionInfo
                      , processInfo
                      , isBillable)
        {

            SetEventInfo();
        }

        /// <summary>
        /// If true, the worker will not try to find new digests to create and only resume existing ones (resets their periodicity). 
        /// </summary>
        protected virtual bool ResumeDigestOnly 
        {
            // The base worker returns false; subclasses override the property to change it.
            get
            {
                return false;
            }
        }

        private const string SkinCodeStr = "SkingCode";
        private const string SkinCodeUrlStr = "SkingCodeUrl";
        private const string USER_DEFAULT_MKT = "userDefaultMarketplace";

        /// <summary>
        /// Matches case-insensitively placeholders such as
        /// "$ApplicationBaseAddress[literal:Portal]$". An optional second part may be another
        /// parameter or literal, firstMessageReceiverCompany, or userDefaultMarketplace with a
        /// dotted name in parentheses, e.g. "[parameter:App,userDefaultMarketplace(a.b)]".
        /// </summary>
        private static readonly Regex BASE_ADDRESS_PLACEHOLDER_REGEX = new Regex(@"\$ApplicationBaseAddress\[(parameter|literal):[a-zA-Z0-9]+(,(((parameter|literal):[a-zA-Z0-9]+)|(firstMessageReceiverCompany|userDefaultMarketplace\([a-zA-Z0-9\.]+\))))?\]\$", RegexOptions.IgnoreCase);
        private class ApplicationBaseAddressSearchParameters
        {
            public string MarketplaceCode { get; set; }
            public string CompanyCode { get; set; }
            public string ApplicationName { get; set; }
        }

        private string DefaultApplicationBaseAddress { get { return _defaultBaseAddress; } }

        private const string _defaultBaseAddress = "";

        /// <summary>
        /// When this is null, no digest items are created and the notice count query is skipped;
        /// the alert configuration is still loaded.
        /// </summary>
        protected CustomList<string> companyCodesList;

        /// <summary>
        /// Holds the first item returned by the events service, and keeps its previous value when
        /// the service returns nothing.
        /// </summary>
        protected AlertConfigurationDataContract alertConfiguration;
        protected string InterestTitle = String.Empty;

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            if (Output == null)
            {
                Output = new BaseDigestNotificationWorkerBusinessTransactionOuput();
            }
            // Sucess is set to false before any work, so invalid input or an exception part way
            // through leaves the output reporting failure. Only SetOutput turns it true.
            Output.Sucess = false;
            DigestNotificationWorkerExecute();
        }

        /// <summary>
        /// Empty hook that runs after all digest items are saved and before SetOutput, once per
        /// successful execution.
        /// </summary>
        protected virtual void ReescheduleDigestNotificationTasks()
        {
        }

        protected void LoadAlertConfiguration()
        {
            // The client is disposed after the call. A null response, a null result or an empty
            // item list leaves alertConfiguration untouched.
            using (var tc = new EventsServiceClient())
            {
                var req = new AlertConfigurationGetAllRequestMessage(CurrentContext);
                var r = tc.AlertConfigurationGetAll(req);
                if (r != null && r.QueryResult != null && r.QueryResult.Items != null && r.QueryResult.Items.Any())
                {
                    // Only the first configuration returned is used.
                    this.alertConfiguration = r.QueryResult.Items[0];
                }
            }
        }

        protected void DigestNotificationWorkerExecute()
        {
            bool validInput = ValidateTransactionInput();
            // When validation fails, nothing is built or rescheduled and Output.Sucess stays
            // false.
            if (validInput)
            {
                DigestNotificationWorkerExecuteInternal();
                // ReescheduleDigestNotificationTasks runs here once per execution.
                ReescheduleDigestNotificationTasks();
                // Reached only after validation passed and both steps returned without an
                // exception.
                SetOutput();
            }
        }


        protected virtual void SetOutput()
        {
            Output.Sucess = true;
        }

        /// <summary>
        /// The base validation accepts every input; subclasses override it to reject some.
        /// </summary>
        protected virtual bool ValidateTransactionInput()
        {
            var periodicity = Input.Periciodity;
            return true;
        }

        protected virtual void DigestNotificationWorkerExecuteInternal()
        {
            // Loaded on every run, before the company list is checked.
            LoadAlertConfiguration();
            

            Dictionary<string, string> companiesRecipients;
            bool isGlobal = true;
            // Stays 0 when the count response or its result is null, and is then written as 0 into
            // every item.
            int totalOpportunities = 0;

            if (companyCodesList != null)
            {
                // Get total buyer opportunities
                using (var client = new TenderingServiceClient())
                {     
                    // The count request uses the system application, company and user codes rather
                    // than CurrentContext, so one number serves every company in the loop.
                    var requestMessage = new ContractNoticesTotalCountRequestMessage(
                                            new RequestMessageInfo
                                           {
                                               ApplicationName = CommonSettings.ApplicationName,
                                               CompanyCode = CommonSettings.SystemCompanyCode,
                                               UserCode = CommonSettings.SystemUserCode,
                                           });
                    
                    var response = client.ContractNoticesTotalCount(requestMessage);
                    if (response != null && response.QueryResult != null)
                    {
                        totalOpportunities = response.QueryResult.TotalContractNotices;
                    }
                    
                }
                foreach (var companyCode in companyCodesList)
                {
                    // One mapping sub-transaction runs per company, built from CurrentContext and
                    // disposed after its output is read. It must return a non-null mapping; an
                    // empty one yields no items for that company.
                    using (GetGlobalMappingOfRecipientsInInterestsByCompanyCodeBusinessTransaction getMapping = new GetGlobalMappingOfRecipientsInInterestsByCompanyCodeBusinessTransaction(CurrentContext))
                    {
                        getMapping.Input = new GetGlobalMappingOfRecipientsInInterestsByCompanyCodeBusinessTransactionInput
                                            {
                                                CompanyCode = companyCode,
                                                Periodicity = Input.Periciodity
                                            };

                        getMapping.Execute();
                        companiesRecipients = getMapping.Output.RecipientsMapping;
                    }

                    //get interestScope for current company buy global AlertId
                    var interesScopeResponse = new GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage();
                    using (var eventsServiceClient = new EventsServiceClient()) 
                    {
                        var interestScopeRequestMessage = new GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage(CurrentContext) 
                        { 
                            CompanyCode = companyCode 
                        };

                        // Only IsGlobal is read from this response, and only when the response is
                        // non-null.
                        interesScopeResponse = eventsServiceClient.GetInterestScopeByCompanyCodeAlertGroupId(interestScopeRequestMessage);
                    }

                    if (interesScopeResponse != null)
                    {
                        isGlobal = interesScopeResponse.IsGlobal;
                    }         

                    // Each key of the mapping becomes one outbox item: the key goes into
                    // Recipients and its value into Interests.
                    foreach (var companyRecipients in companiesRecipients.Keys)
                    {
                        OutboxItem outboxItem = new OutboxItem();
                        outboxItem.State = OutboxStateEnum.Created;
                        outboxItem.Timestamp = DateTime.UtcNow;
                        outboxItem.AcknowledgeType = AcknowledgeTypeEnum.None;
                        outboxItem.CompanyCode = companyCode;
                        outboxItem.UserCode = CommonSettings.SystemUserCode;
                        // The sender is the system company's post-office address, and the same
                        // object is added below as the only recipient. The mapping key travels
                        // inside the content instead.
                        outboxItem.Sender = CreateCompanyCommunicationAddress(CommonSettings.SystemCompanyCode);
                        outboxItem.Recipients = new EntityList<CommunicationAddress>();
                        // A fresh GUID is drawn per item, so items from the same company and run
                        // still differ.
                        outboxItem.GlobalIdentifier = Guid.NewGuid();
                        outboxItem.ContentType = ContentTypeEnum.XML;
                        outboxItem.OriginalContentType = ContentTypeEnum.XML;
                        // The content class name, together with the XML content type, labels the
                        // payload built below.
                        outboxItem.ContentClassName = "EmailDigest";
                        outboxItem.IsExternalTransaction = false;

                        #region Recipients

                        outboxItem.Recipients.Add(outboxItem.Sender);
                        #endregion

                        #region Fill content structure

                        // Text values are XML escaped before being concatenated.
                        string xmlFieldValues = "<DataFields>";
                        // SecurityElement.Escape turns characters such as & and < into entities,
                        // so a company code "A&B" is written as "A&amp;B".
                        xmlFieldValues += "<CompanyCode>" + System.Security.SecurityElement.Escape(companyCode) + "</CompanyCode>";
                        xmlFieldValues += "<Recipients>" + System.Security.SecurityElement.Escape(companyRecipients) + "</Recipients>";
                        xmlFieldValues += "<Interests>" + System.Security.SecurityElement.Escape(companiesRecipients[companyRecipients]) + "</Interests>";
                        // Numbers and booleans are written unescaped, e.g. "15" and "True"; the
                        // periodicity is written below as its enum member name.
                        xmlFieldValues += "<TotalOpportunities>" + totalOpportunities + "</TotalOpportunities>";
                        xmlFieldValues += "<IsGlobal>" + isGlobal + "</IsGlobal>";
                        xmlFieldValues += "<Periodicity>" + Input.Periciodity.ToString() + "</Periodicity>";
                        xmlFieldValues += "</DataFields>";
                        outboxItem.ContentData = xmlFieldValues;
                        // Each item is saved on its own, inside the loop, as soon as its content
                        // is filled.
                        OutboxItem.Repository.Save(outboxItem);
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Builds a poAddress whose first field is the company code, with any extra fields appended
        /// after it. Here it is only called without extras.
        /// </summary>
        private CommunicationAddress CreateCompanyCommunicationAddress(string companyCode, IEnumerable<CommunicationAddressField> additionalFields = null)
        {
            var fieldList = new EntityList<CommunicationAddressField>
            {
                new CommunicationAddressField
                {
                    Name = AddressFieldNameEnum.CompanyCode,
                    Value = companyCode
                }
            };

            if (additionalFields != null)
            {
                fieldList.AddRange(additionalFields);
            }

            return new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.poAddress,
                Fields = fieldList,
            };
        }
    }

    #endregion
}
