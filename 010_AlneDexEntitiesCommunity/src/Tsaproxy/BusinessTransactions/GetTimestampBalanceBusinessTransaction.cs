/*
 * Works out whether a company has enough timestamps for an operation and turns the answer into a
 * TimestampBalanceResult on Output. ExecuteInternal first counts the timestamps needed. When none
 * are needed, or TSA rules exist for the company, HasTsaRules may fill the two Multicert fields,
 * and these decide whether Multicert is asked for a balance or a UseTSARules result is returned.
 * Otherwise the DigitalSign provider is asked. Each provider call goes through
 * GetTimestampBalance, which builds an outbox item, sends it through a dispatcher agent with
 * retries and writes a BT log per attempt.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Transactions;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.Communication.Library.DispatcherAgent;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;
using AlneDex.CommonBusiness.Entities;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetTimestampBalanceBusinessTransaction : GetTimestampBalanceBusinessTransactionGenerated
	{
	    /// <summary>
	    /// Used both as the dispatcher agent key and as the outbox item's ContentClassName.
	    /// </summary>
	    private const string TIMESTAMP_BALANCE_CLASS_NAME = "TimestampBalanceService";
        private const string CONFIGURATION_NAME_NUMBER_OF_RETRIES = "TimestampBalanceNumberOfRetries";
        private const string CONFIGURATION_NAME_DIGITALSIGN_SERVICE_URL = "DigitalSignTimestampBalanceServiceURL";
        private const string CONFIGURATION_NAME_MULTICERT_SERVICE_URL = "MulticertTimestampBalanceServiceURL";
        private const string CONFIGURATION_NAME_MULTICERT_CERT_PATH = "MulticertTimestampBalanceCertificatePath";
        private const string CONFIGURATION_NAME_MULTICERT_CERT_PASSWORD = "MulticertTimestampBalanceCertificatePassword";
        /// <summary>
        /// Used as a suffix with the provider enum name in front, so DigitalSign reads the key
        /// DigitalSignTSAProviderName.
        /// </summary>
        private const string CONFIGURATION_NAME_TSA_PROVIDER_NAME = "TSAProviderName";
        private const string CONFIGURATION_NAME_DIGITALSIGN_CERT_PATH = "DigitalSignTimestampBalanceCertificatePath";
        private const string CONFIGURATION_NAME_DIGITALSIGN_CERT_PASSWORD = "DigitalSignTimestampBalanceCertificatePassword";
        private const string CONFIGURATION_NAME_BYPASS_MULTICERT = "BypassMulticertTSAProvider";
	    /// <summary>
	    /// Company-specific URL suffix for Multicert. HasTsaRules sets it from a matching
	    /// provider's ServerURL, or CreateMulticertOutboxItem looks it up. Being non-empty is what
	    /// selects the Multicert branch in ExecuteInternal.
	    /// </summary>
	    private string multicertCompanyData;
	    /// <summary>
	    /// ProviderName of the matched Multicert TSA provider. It is reported as TSAProviderName in
	    /// place of the configured name.
	    /// </summary>
	    private string multicertProvider;
	    public GetTimestampBalanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}
		/// <summary>
		/// Copies application, session and process info from an existing transaction. The name and
		/// billable flag come from the generated base's fixed values.
		/// </summary>
		public GetTimestampBalanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}
		public GetTimestampBalanceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
		/// <summary>
		/// Order matters: HasTsaRules must run before the Multicert check, because it is what fills
		/// multicertCompanyData.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetTimestampBalanceBusinessTransactionOuput();
            // A missing setting converts to 0, which gives exactly one attempt per provider.
            var numberOfRetries = System.Convert.ToInt32(ConfigurationManager.AppSettings[CONFIGURATION_NAME_NUMBER_OF_RETRIES]);
		    // A missing setting converts to false.
		    var bypassMulticert = System.Convert.ToBoolean(ConfigurationManager.AppSettings[CONFIGURATION_NAME_BYPASS_MULTICERT]);
            // The timestamp object itself decides how many timestamps the operation needs.
            var timestampsRequired = Input.TimestampBalanceObject.Calculate();
		    // The || short-circuits. With nothing required, HasTsaRules is not called and the
		    // Multicert fields are not filled, so the UseTSARules branch runs.
		    if (timestampsRequired == 0 || HasTsaRules())
		    {
		        var deliveryReport = new TimestampBalanceDeliveryReport();
		        
                // Multicert is asked only when HasTsaRules found a provider whose ServerURL
                // contains the configured Multicert URL.
                if (!string.IsNullOrEmpty(multicertCompanyData))
                {
                    var agent = (TimestampBalanceServiceDispatcherAgent)DispatcherAgentFactory.GetDispatcherAgent(TIMESTAMP_BALANCE_CLASS_NAME);
                    deliveryReport = GetTimestampBalance(agent, TimestampProviders.Multicert, timestampsRequired, numberOfRetries);
		            Output.Result = CreateTimestampBalanceResult(deliveryReport, TimestampProviders.Multicert, timestampsRequired);
                }
                else
                {
                    // No provider is called here. Owned is reported as 0, and the UseTSARules
                    // error type makes CreateTimestampBalanceResult allow the action with no TSA
                    // provider name.
                    deliveryReport.HasErrors = false;
                    deliveryReport.TimestampsOwned = 0;
                    deliveryReport.ErrorType = TimestampBalanceDeliveryReportErrorEnum.UseTSARules;
                    Output.Result = CreateTimestampBalanceResult(deliveryReport, TimestampProviders.TsaRules, timestampsRequired);
                }
                return;
		    }

            // Reached only when timestamps are required and no existing TSA provider record was
            // matched from the company's rules.
            var digitalSignAgent = (TimestampBalanceServiceDispatcherAgent)DispatcherAgentFactory.GetDispatcherAgent(TIMESTAMP_BALANCE_CLASS_NAME);
            TimestampBalanceDeliveryReport digitalSignDeliveryReport = null;
		    digitalSignDeliveryReport = GetTimestampBalance(digitalSignAgent, TimestampProviders.DigitalSign, timestampsRequired, numberOfRetries);

		    // When DigitalSign reports errors and bypass is off, Output.Result is not assigned.
		    // With bypass on, the failing report still becomes an error result.
		    if (!digitalSignDeliveryReport.HasErrors || bypassMulticert)
            {
                Output.Result = CreateTimestampBalanceResult(digitalSignDeliveryReport, TimestampProviders.DigitalSign, timestampsRequired);
		    }
		}

        /// <summary>
        /// Sends one balance request and resends it while it fails, returning the last report.
        /// Example: numberOfRetries 2 with every attempt failing gives attempts with retry 0, 1 and
        /// 2, so three sends and three BT logs, and the third report is returned.
        /// </summary>
        private TimestampBalanceDeliveryReport GetTimestampBalance(TimestampBalanceServiceDispatcherAgent agent, TimestampProviders provider, int timestampsRequired, int numberOfRetries)
        {
            IEnumerable<DeliveryReport> deliveryReports = null;
            TimestampBalanceDeliveryReport currentDeliveryReport;
            TimestampBalanceOutboxItem timestampBalanceOutboxItem = null;
            bool success = false;
            int retry = 0;
            OutboxItem outboxItem;
            // Only DigitalSign and Multicert build a request. The out parameter supplies the
            // service URL that every attempt logs.
            switch (provider)
            {
                case TimestampProviders.DigitalSign:
                    outboxItem = CreateDigitalSignOutboxItem(out timestampBalanceOutboxItem);
                    break;
                case TimestampProviders.Multicert:
                    outboxItem = CreateMulticertOutboxItem(out timestampBalanceOutboxItem);
                    break;
                default:
                    outboxItem = null;
                    break;
            }
            // The same outbox item, with the same GUID, is resent on each attempt.
            do
            {
                // Delivery reports are unwrapped from the first item the agent returns, cast to
                // the timestamp balance report type.
                deliveryReports = agent.SendItem(outboxItem, outboxItem.Recipients, false);
                currentDeliveryReport = (TimestampBalanceDeliveryReport)deliveryReports.FirstOrDefault();

                success = !currentDeliveryReport.HasErrors;
                // Logs the zero-based attempt number and the owned count, even when the attempt
                // failed.
                CreateTimestampBalanceBtLog(success, currentDeliveryReport.ErrorMessage, timestampBalanceOutboxItem.ProviderServiceUrl, currentDeliveryReport.TimestampsOwned, timestampsRequired, retry);
                retry++;
            } while (!success && retry <= numberOfRetries);
            return currentDeliveryReport;
        }

        /// <summary>
        /// Maps a delivery report to the caller's result. ErrorType UseTSARules and
        /// ExpiredTimestamps are checked before HasErrors, so they decide the outcome whatever
        /// HasErrors says. After that, a clean report is graded by its owned count, and a report
        /// with errors by whether its error was Communication.
        /// </summary>
        private TimestampBalanceResult CreateTimestampBalanceResult(TimestampBalanceDeliveryReport timestampBalanceDeliveryReport, TimestampProviders provider, int timestampsRequired)
	    {
            var timestampBalanceResult = new TimestampBalanceResult();
	        // ProviderName is the enum name, such as Multicert or DigitalSign.
	        timestampBalanceResult.ProviderName = provider.ToString();
	        // Multicert prefers the provider name found by HasTsaRules; otherwise the name is read
	        // from appSettings.
	        if (provider == TimestampProviders.Multicert && !string.IsNullOrEmpty(multicertProvider))
	        {
	            timestampBalanceResult.TSAProviderName = multicertProvider;
	        }
	        else
	        {
	            timestampBalanceResult.TSAProviderName = ConfigurationManager.AppSettings[provider + CONFIGURATION_NAME_TSA_PROVIDER_NAME];
            }
            timestampBalanceResult.TimestampsNecessary = timestampsRequired;
            timestampBalanceResult.TimestampsOwned = timestampBalanceDeliveryReport.TimestampsOwned;
            // Both this case and the expired case clear TSAProviderName.
            if (timestampBalanceDeliveryReport.ErrorType == TimestampBalanceDeliveryReportErrorEnum.UseTSARules)
            {
                timestampBalanceResult.CanExecuteAction = true;
                timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.UseTSARules;
                timestampBalanceResult.TSAProviderName = null;
            }
            else if(timestampBalanceDeliveryReport.ErrorType == TimestampBalanceDeliveryReportErrorEnum.ExpiredTimestamps)
            {
                timestampBalanceResult.CanExecuteAction = false;
                timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.Expired;
                timestampBalanceResult.TSAProviderName = null;
                // Every message is a translated sentence with a built-in default, formatted with
                // the needed count and, where the sentence uses them, the owned count and provider
                // name.
                timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageExpiredTimestamps, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageExpiredTimestamps_DefaultValue), timestampBalanceResult.TimestampsNecessary, provider.ToString());
            }
			else if (!timestampBalanceDeliveryReport.HasErrors)
			{
                // Checked in order. A negative owned count means no timestamps. Needing more than
                // owned is insufficient, for example 5 needed and 3 owned. An owned count of
                // int.MaxValue gets the unlimited message. Anything else is a normal success, for
                // example 5 needed and 8 owned.
                if (timestampBalanceResult.TimestampsOwned < 0)
                {
                    timestampBalanceResult.CanExecuteAction = false;
                    timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.NoTimestamps;
                    timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageNoTimestamps, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageNoTimestamps_DefaultValue), timestampBalanceResult.TimestampsNecessary);
                }
                else if (timestampBalanceResult.TimestampsNecessary > timestampBalanceResult.TimestampsOwned)
                {
                    timestampBalanceResult.CanExecuteAction = false;
                    timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.InsufficientTimestamps;
                    timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageInsufficientTimestamps, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageInsufficientTimestamps_DefaultValue), timestampBalanceResult.TimestampsNecessary, timestampBalanceResult.TimestampsOwned, provider.ToString());
                }
                else if (timestampBalanceResult.TimestampsOwned == int.MaxValue)
                {
                    timestampBalanceResult.CanExecuteAction = true;
                    timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.Success;
                    timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageUnlimitedSuccess, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageUnlimitedSuccess_DefaultValue), timestampBalanceResult.TimestampsNecessary, provider.ToString());
                }
				else
				{
	                timestampBalanceResult.CanExecuteAction = true;
	                timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.Success;
	                timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageSuccess, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageSuccess_DefaultValue), timestampBalanceResult.TimestampsNecessary, timestampBalanceResult.TimestampsOwned, provider.ToString());
				}
			}
			else
			{
				// Any remaining error blocks the action. Only the message differs between a
				// communication error and any other error.
				timestampBalanceResult.CanExecuteAction = false;
                if (timestampBalanceDeliveryReport.ErrorType == TimestampBalanceDeliveryReportErrorEnum.Communication)
                {
                    timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.CommunicationError;
                    timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageCommunicationError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageCommunicationError_DefaultValue), timestampBalanceResult.TimestampsNecessary);
                }
                else
                {
                    timestampBalanceResult.ResultType = TimestampBalanceResultTypeEnum.UnexpectedError;
                    timestampBalanceResult.Message = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageUnexpectedError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationMessage, CommunitySentences.TSAProxyMessages.TimestampsBalanceMessageUnexpectedError_DefaultValue), timestampBalanceResult.TimestampsNecessary);
                }
            }
            return timestampBalanceResult;
	    }

	    /// <summary>
	    /// Builds the DigitalSign request. The URL is the configured base with TSAHelper's company
	    /// data appended, certificate authentication is on and JSON is off. These settings are
	    /// serialized to UTF-8 XML as the item's content.
	    /// </summary>
	    private OutboxItem CreateDigitalSignOutboxItem(out TimestampBalanceOutboxItem timestampBalanceOutboxItem)
	    {
	        var outboxItem = CreateOutboxItem();
	        var companyData = TSAHelper.GetCompanyData(Input.CompanyCode);
	        var serviceUrl = ConfigurationManager.AppSettings[CONFIGURATION_NAME_DIGITALSIGN_SERVICE_URL] +
	                         companyData;
            timestampBalanceOutboxItem = CreateTimestampBalanceOutboxItem(true, false, serviceUrl, ConfigurationManager.AppSettings[CONFIGURATION_NAME_DIGITALSIGN_CERT_PATH], ConfigurationManager.AppSettings[CONFIGURATION_NAME_DIGITALSIGN_CERT_PASSWORD]);
            outboxItem.ContentData = timestampBalanceOutboxItem.SerializeToXml(Encoding.UTF8, true, true);

	        return outboxItem;
	    }

	    /// <summary>
	    /// Builds the Multicert request with JSON on and the Multicert settings; otherwise it
	    /// matches the DigitalSign builder.
	    /// </summary>
	    private OutboxItem CreateMulticertOutboxItem(out TimestampBalanceOutboxItem timestampBalanceOutboxItem)
	    {
	        var outboxItem = CreateOutboxItem();
            // Reuses the suffix HasTsaRules derived from the provider ServerURL. If that is empty,
            // it looks one up and keeps it in the field.
            if (string.IsNullOrEmpty(multicertCompanyData))
	        {
	            multicertCompanyData = TSAHelper.GetCompanyData(Input.CompanyCode);
	        }
            var serviceUrl = ConfigurationManager.AppSettings[CONFIGURATION_NAME_MULTICERT_SERVICE_URL] +
                             multicertCompanyData;
            timestampBalanceOutboxItem = CreateTimestampBalanceOutboxItem(true, true, serviceUrl, ConfigurationManager.AppSettings[CONFIGURATION_NAME_MULTICERT_CERT_PATH], ConfigurationManager.AppSettings[CONFIGURATION_NAME_MULTICERT_CERT_PASSWORD]);
            outboxItem.ContentData = timestampBalanceOutboxItem.SerializeToXml(Encoding.UTF8, true, true);

            return outboxItem;
	    }

	    /// <summary>
	    /// Common envelope for both providers: Ready state, current UTC time, XML content labelled
	    /// with the agent class name, and a new GUID on each call. The item's CompanyCode is the
	    /// logged-in company, while the sender ActorId is the input company.
	    /// </summary>
	    private OutboxItem CreateOutboxItem()
	    {
            return new OutboxItem()
            {
                State = OutboxStateEnum.Ready,
                Timestamp = DateTime.UtcNow,
                AcknowledgeType = AcknowledgeTypeEnum.From10to12,
                CompanyCode = CurrentContext.LoginCompanyCode,
                Sender = new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Technical,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.ActorId,
                            Value = Input.CompanyCode
                        }
                    }
                },
                Recipients = new EntityList<CommunicationAddress>()
                {
                    new CommunicationAddress()
                    {
                        // The recipient carries only a type. The provider URL and certificate
                        // settings travel inside ContentData.
                        Type = CommunicationAddressTypeEnum.NationalTsaProvider
                    }
                },
                GlobalIdentifier = Guid.NewGuid(),
                ContentType = ContentTypeEnum.Xml,
                OriginalContentType = ContentTypeEnum.Xml,
                ContentClassName = TIMESTAMP_BALANCE_CLASS_NAME
            };
        }

        private TimestampBalanceOutboxItem CreateTimestampBalanceOutboxItem(bool useCertificateAuthentication, bool useJsonCommunication, string providerServiceUrl, string certificatePath, string certificatePassword)
	    {
            return new TimestampBalanceOutboxItem()
	        {
                UseCertificateAuthentication = useCertificateAuthentication,
	            UseJsonCommunication = useJsonCommunication,
                ProviderServiceUrl = providerServiceUrl,
                CertificatePath = certificatePath,
                CertificatePassword = certificatePassword
	        };
	    }

	    /// <summary>
	    /// Writes one BT log per send attempt, marked Success or Failure, with the report's error
	    /// message as failure reason.
	    /// </summary>
	    private void CreateTimestampBalanceBtLog(bool success, string errorMessage, string url, int result, int timestampsRequired, int retry)
	    {
	        var description = new TimestampBalanceBtLogDescription();
	        description.Url = url;
	        // Result holds the owned count from the provider's report.
	        description.Result = result;
	        description.Retry = retry;
	        description.TimestampsRequired = timestampsRequired;
	        description.UniqueIds = Input.TimestampBalanceObject.UniqueIdentifiers;

            // The log is tied to the timestamp object through its document identifier and object
            // type.
            var logEntry = CreateBTLog("Community.GetTimestampBalance", description.SerializeToXml(Encoding.UTF8, true, true), Input.TimestampBalanceObject.GetBTLogDocumentIdentifier(), Input.TimestampBalanceObject.ObjectType, null);
            logEntry.ProcessCodeBuyerSide = GetCurrentProcessCodeBuyerSide();
            logEntry.ProcessCodeSupplierSide = GetCurrentProcessCodeSupplierSide();
            logEntry.Result = success ? Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Success : Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure;
            logEntry.FailureReason = errorMessage;

            CreateBTLogEntry(logEntry);
        }

        /// <summary>
        /// Returns true when any TSA rule for the input company, its TSA events and the fixed
        /// portal code names a provider found in the provider repository, whether or not that
        /// provider is Multicert. As a side effect it records the highest-Id provider whose
        /// ServerURL contains the configured Multicert URL.
        /// </summary>
        private bool HasTsaRules()
        {
            var hasMulticertRules = false;
            var portalCode = "GovPt";
            var tsaContextProviders = TSARuleGenerated.Repository.GetTSARulesCountByCompanyCode(Input.CompanyCode, new StringListDataRecord(Input.TimestampBalanceObject.TSAEvents), portalCode);
            var tsaRuleProviders = new StringListDataRecord();
            // Collects the provider names named by the matching rules. If none are collected, the
            // method returns false without touching the repository.
            foreach (var provider in tsaContextProviders)
            {
                tsaRuleProviders.Add(provider.TSAProvider);
            }

            if (tsaRuleProviders.Count > 0)
            {
                var tsaProviders = TSAProviderGenerated.Repository.TSAProvidersGetByNames(tsaRuleProviders);
                if (tsaProviders != null && tsaProviders.Count > 0)
                {
                    // OrderByDescending on Id makes the newest matching provider win when several
                    // ServerURLs contain the Multicert URL.
                    var multicertProvider = tsaProviders
                        .Where(c => c.ServerURL.Contains(ConfigurationManager.AppSettings["MulticertTimestampServiceURL"])).OrderByDescending(t=>t.Id).FirstOrDefault();
                    if (multicertProvider != null)
                    {
                        this.multicertProvider = multicertProvider.ProviderName;
                        // Removing the configured Multicert URL leaves only the company-specific
                        // part, which CreateMulticertOutboxItem appends back to the Multicert
                        // balance service URL.
                        multicertCompanyData = multicertProvider.ServerURL.Replace(ConfigurationManager.AppSettings["MulticertTimestampServiceURL"], "");
                    }
                    // Set even when no Multicert provider matched, in which case ExecuteInternal
                    // returns the UseTSARules result.
                    hasMulticertRules = true;
                }
            }

            return hasMulticertRules;
        }
    }
}
