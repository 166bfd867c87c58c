/*
 * Builds and raises the notification event for a simple opportunity dossier created by the
 * business transaction BT, unless the company's alert settings defer it. RaiseEvent first calls
 * NeedProcessEvent, which checks the cached alert periodicity for the services group. InitFields
 * then loads the dossier from the repository, and the contract notice, invited parties and company
 * event data from the tendering and companies services, into private fields. Each get method reads
 * those fields, so none of them may run before InitFields. Their results go into the inherited
 * Parameters dictionary under fixed keys, which is then passed to EventEngine.RaiseEvent.
 */
using System;
using System.Linq;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Services;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateSimpleOpportunityDossierEventNotification : CreateSimpleOpportunityDossierEventNotificationGenerated
    {
        /// <summary>
        /// First contract notice row returned by the tendering service for the request; it supplies
        /// the buyer, dates, market, category and procedure profile values.
        /// </summary>
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract contractNotice;
        /// <summary>
        /// Invitation details from the same tendering response; getInvitation accepts a null value
        /// here.
        /// </summary>
        private PartyInfoDataContract invitedParties;

        /// <summary>
        /// Dossier loaded by the identifier in the transaction output; it supplies the reference,
        /// name and description parameters.
        /// </summary>
        private OpportunityDossier dossier;

        /// <summary>
        /// Company event data for BT.GetCompanyCode(); it supplies the time zone, language and
        /// marketplace code.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract companyDataSupplier;

        /// <summary>
        /// IGNORE
        /// </summary>
        public CreateSimpleOpportunityDossierEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateSimpleOpportunityDossierBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// IGNORE
        /// </summary>
        public override bool NeedProcessEvent()
        {
            bool sentEmail = true;
            // Periodicities are looked up for BT.LoginCompanyCode, while a deferred event is
            // stored under BT.GetCompanyCode().
            var generalServicesAlerSettingByPeriodicity = CompaniesAlertGroupPeriodicitiesCacheManager.Instance.Get(BT.LoginCompanyCode);
            var generalServicesAlerGroupSendMailSettings = AlertGroupCodesEnum.Services;
            // This default applies when the cache has no entry or no Services key, so missing
            // settings mean the event is sent at once.
            var generalServicesAlertPeriodicity = PeriodicityEnum.Immediately;
            if (generalServicesAlerSettingByPeriodicity != null && generalServicesAlerSettingByPeriodicity.ContainsKey(generalServicesAlerGroupSendMailSettings))
            {
                generalServicesAlertPeriodicity = generalServicesAlerSettingByPeriodicity[generalServicesAlerGroupSendMailSettings];
            }
            // Any periodicity other than Immediately makes sentEmail false, so the event is stored
            // as not raised and RaiseEvent skips it.
            sentEmail = generalServicesAlertPeriodicity == PeriodicityEnum.Immediately;
            if (!sentEmail)
            {
                var dispatcher = new CommonClientDispatcher();
                // Uses the same event name and arguments as RaiseEvent. When reached from
                // RaiseEvent, InitFields has not run yet and Parameters has not been filled.
                dispatcher.RegisterUnraisedEvent(BT.GetCompanyCode(), EventEngine.GetEventNotRaisedToStore("BusinessLine.Tendering.CreateSimpleOpportunityDossier.CreateSimpleOpportunityDossier", true, BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, this.BT.TSReference, true, BT));
            }
            return sentEmail;
        }
        
        /// <summary>
        /// IGNORE
        /// </summary>
        protected override void InitFields()
        {
            // Must run before any get method. The dossier comes from the repository by the output
            // identifier; the remaining data comes from two service calls.
            dossier = OpportunityDossier.Repository.GetByUniqueIdentifier(this.BT.Output.OpportunityDossierUniqueidentifier);

            using (var client = new TenderingServiceClient())
            {
                GetContractNoticeInfoByCompanyCodeRequestMessage message = new GetContractNoticeInfoByCompanyCodeRequestMessage(this.BT);
                message.RequestUniqueIdentifier = BT.Input.RequestUniqueIdentifier;
                message.CompanyCode = this.BT.GetCompanyCode();
                GetContractNoticeInfoByCompanyCodeResponseMessage response = client.GetContractNoticeInfoByCompanyCode(message);
                // First() throws InvalidOperationException when the response holds no items, which
                // stops RaiseEvent before any parameter is added.
                contractNotice = response.ContractNotice.Items.First();
                invitedParties = response.InvitedPartiesInfo;
            }

            // Company data is fetched for BT.GetCompanyCode(), the same company that
            // getTargetRecipients returns.
            using (var client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage message = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                message.CompanyCode = this.BT.GetCompanyCode();
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(message);

                companyDataSupplier = response.QueryResult;
            }
        }

        protected override string getProcedureRequestReference()
        {
            return dossier.Reference;
        }

        protected override string getProcedureRequestName()
        {
            return dossier.Name;
        }

        protected override string getProcedureRequestDescription()
        {
            // Returns the dossier name, the same value as getProcedureRequestName.
            return dossier.Name;
        }

        protected override string getBuyerName()
        {
            bool isCreatedByLoggedCompany;
            // The buyer is named only if the company may see the contract notice on the portal;
            // otherwise the literal N/A is sent.
            bool hasAccess = ServicesPlatformHelper.Instance.HasAccessToContractNotice(this.BT.GetCompanyCode(), Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode, contractNotice.UniqueIdentifier, out isCreatedByLoggedCompany);
            if (hasAccess)
            {
                return contractNotice.ManagingAuthorityName;
            }
            else
            {
                return "N/A";
            }
        }

        protected override string getDeliveryExecutionDeadlineDate()
        {
            // The reply due date takes precedence over the contract execution end date. With
            // neither date the result is an empty string, whereas the long format yields null.
            if (contractNotice.DueDateForReceivingReplies.HasValue)
            {
                return GetDateTimeOnTimeZone((DateTime)contractNotice.DueDateForReceivingReplies, companyDataSupplier.TimeZoneRefDataCode);
            }
            else if (contractNotice.ContractExecutionEndDate.HasValue)
            {
                return GetDateTimeOnTimeZone((DateTime)contractNotice.ContractExecutionEndDate, companyDataSupplier.TimeZoneRefDataCode);
            }

            return string.Empty;
        }

        protected override string getDeliveryExecutionDeadlineDateLongFormat()
        {
            // Uses the same date preference as getDeliveryExecutionDeadlineDate;
            // DataFormatServiceBase formats the value in the company's language and time zone.
            var relevantDateTime = contractNotice.DueDateForReceivingReplies.HasValue ? contractNotice.DueDateForReceivingReplies : contractNotice.ContractExecutionEndDate;

            if (relevantDateTime.HasValue)
            {
                var language = getLanguage();
                var timezone = companyDataSupplier.TimeZoneRefDataCode;

                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(relevantDateTime.Value, language, timezone);
            }

            return null;
        }

        /// <summary>
        /// Treats p_date as UTC and converts it to the zone whose code is found in the time zone
        /// cache. It falls back to the cached UTC entry when the code is empty or not found.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;
            if (!string.IsNullOrEmpty(p_timeZoneCode))
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);

            if (timeZone == null)
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get("UTC");

            // The cached zone code is passed to FindSystemTimeZoneById, so it must be a system
            // time zone id. Example: 22:30 UTC in a zone one hour ahead gives the time part 23:30,
            // followed by the zone description in the company language in parentheses.
            return string.Format("{0} ({1})", TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm"), timeZone.Description.GetValueFromCulture(getLanguage()));
        }

        protected override string getMarketplace()
        {
            return companyDataSupplier.MarketplaceCode;
        }

        protected override string getMarket()
        {
            return contractNotice.Market;
        }

        protected override string getLanguage()
        {
            // Turns a null language code into an empty string.
            return !string.IsNullOrEmpty(companyDataSupplier.LanguageCode) ? companyDataSupplier.LanguageCode : string.Empty;
        }

        protected override string getProcedureRequestUniqueIdentifier()
        {
            return contractNotice.UniqueIdentifier;
        }

        protected override string getTargetRecipients()
        {
            return BT.GetCompanyCode();
        }

        protected override string getInvitation()
        {
            // Falls back to Invited when invitedParties or its InvitationSentType is null.
            return invitedParties?.InvitationSentType != null ? invitedParties.InvitationSentType.ToString() : InvitationTypeDataContract.Invited.ToString();
        }

        protected override string getHasServices()
        {
            // Always the lowercase string true.
            return "true";
        }

        protected override string getHasEmail()
        {
            // Reads the procedure profile named by the contract notice to learn whether supplier
            // matches are notified by email.
            var cat = ProcedureProfileCatalog.GetCatalog(contractNotice.ProcedureProfileName, contractNotice.ProcedureProfileVersion);
            var doc = cat.MetaModel.GetDocumentByUniqueName(contractNotice.ProfileDocUniqueName);
            // The cast throws InvalidCastException if the document found is not a Request.
            var docReq = (Request)doc;
            // Missing notification settings count as email enabled. bool.ToString yields True or
            // False, capitalised, unlike the lowercase value from getHasServices.
            return (docReq.SupplierPublicationNotifications == null || docReq.SupplierPublicationNotifications.SuppliersMatch.Email).ToString();
        }

        protected override string getCategoryDescription()
        {
            if (!string.IsNullOrEmpty(contractNotice.CategoryRefDataCode))
            {
                // The lookup uses code, version and norm together, and a miss yields an empty
                // string. A hit produces the code, a dash, then the description in the company
                // language.
                CategoryRefData cat = CategoryRefDataCache.Instance.Get(contractNotice.CategoryRefDataCode, contractNotice.CategoryRefDataVersion, contractNotice.CategoryRefDataNorm);

                if (cat != null)
                {
                    return string.Format("{0} - {1}", cat.Code, cat.Description.GetValueFromCulture(getLanguage()));
                }
            }

            return string.Empty;
        }

        protected override string getInterestId()
        {
            return BT.Input.OriginatorInterestCode;
        }
        
        public override void RaiseEvent()
        {
            // When NeedProcessEvent returns false, nothing is loaded or raised here, because the
            // event has already been stored as not raised.
            if (NeedProcessEvent())
            {
                InitFields();

                // Dictionary.Add throws on a repeated key, so this body can run only once per
                // instance.
                Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
                Parameters.Add("ProcedureRequest.Name", getProcedureRequestName());
                Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription());
                Parameters.Add("Buyer.Name", getBuyerName());
                Parameters.Add("DeliveryExecution.DeadlineDate", getDeliveryExecutionDeadlineDate());
                Parameters.Add("DeliveryExecution.DeadlineDateLongFormat", getDeliveryExecutionDeadlineDateLongFormat());
                Parameters.Add("Category.Description", getCategoryDescription());
                Parameters.Add("Marketplace", getMarketplace());
                Parameters.Add("Market", getMarket());
                Parameters.Add("Language", getLanguage());
                Parameters.Add("Invitation", getInvitation());
                Parameters.Add("HasServices", getHasServices());
                Parameters.Add("HasEmail", getHasEmail());
                Parameters.Add("ProcedureRequest.UniqueIdentifier", getProcedureRequestUniqueIdentifier());
                Parameters.Add("InterestId", getInterestId());
                Parameters.Add("TargetRecipients", getTargetRecipients());

                // Unlike the call in NeedProcessEvent, this call passes a trailing
                // EvaluationManagement argument.
                EventEngine.RaiseEvent("BusinessLine.Tendering.CreateSimpleOpportunityDossier.CreateSimpleOpportunityDossier", true, BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, this.BT.TSReference, true, BT, "EvaluationManagement");

            }
        }
    }
}
