/*
 * Builds the notification sent after an opportunity dossier is created, by overriding a set of
 * string getters on its base class. NeedProcessEvent runs first and decides whether the event is
 * published now or only recorded with the dispatcher as not raised. InitFields loads the shared
 * state that every getter reads: the dossier from the repository, the contract notice and invited
 * parties from the tendering service, and the company's event data from the companies service. The
 * getters depend on InitFields having run, because before that the fields they read are null.
 * Dates are rendered in the company's time zone, falling back to UTC.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOpportunityDossierEventNotification : CreateOpportunityDossierEventNotificationGenerated
    {
        #region Private Fields

        /// <summary>
        /// Contract notice for the request, taken as the first item the tendering service returns;
        /// buyer, market, dates, category and procedure profile values come from it.
        /// </summary>
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract contractNotice;
        private OpportunityDossier dossier;
        /// <summary>
        /// Company event data for the current company; it supplies the time zone, language and
        /// marketplace code.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract companyDataSupplier;
        /// <summary>
        /// Invited-party info from the same tendering response; it may be null, and getInvitation
        /// handles that case.
        /// </summary>
        private PartyInfoDataContract invitedParties;

        #endregion Private Fields


        #region C'tor

        public CreateOpportunityDossierEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOpportunityDossierBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {

        }

        #endregion C'tor

        #region Public Methods

        /// <summary>
        /// Returns true only when the transaction produced a dossier identifier and its periodicity
        /// is Internal. With an identifier and any other periodicity, the event is stored through
        /// the dispatcher as not raised and false is returned. Without an identifier nothing is
        /// registered and the result is false.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            if (this.BT.Output.OpportunityDossierUniqueidentifier != null)
            {
                bool needsToPublishDispatcher = (this.BT.Periodicity == AlneDex.Entities.Marketplace.Events.PeriodicityEnum.Internal);

                if (!needsToPublishDispatcher)
                {
                    CommonClientDispatcher commonClientDispatcher = new CommonClientDispatcher();
                    commonClientDispatcher.RegisterUnraisedEvent(this.BT.GetCompanyCode(), Fenlalio.CommonLibrary.Entities.Events.EventEngine.GetEventNotRaisedToStore("BusinessLine.Tendering.CreateOpportunityDossier.CreateOpportunityDossier", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT));
                }

                return needsToPublishDispatcher;
            }
            else
            {
                // This branch is reached only when the identifier is null, so it evaluates to
                // false.
                return this.BT.Output.OpportunityDossierUniqueidentifier != null;
            }
        }

        #endregion Public Methods



        #region Protected Methods


        protected override void InitFields()
        {
            // The dossier is looked up by the identifier the transaction produced.
            dossier = OpportunityDossier.Repository.GetByUniqueIdentifier(this.BT.Output.OpportunityDossierUniqueidentifier);

            using (var client = new TenderingServiceClient())
            {
                GetContractNoticeInfoByCompanyCodeRequestMessage request = new GetContractNoticeInfoByCompanyCodeRequestMessage(this.BT);
                request.RequestUniqueIdentifier = this.BT.Input.RequestUniqueIdentifier;
                request.CompanyCode = this.BT.GetCompanyCode();
                GetContractNoticeInfoByCompanyCodeResponseMessage response = client.GetContractNoticeInfoByCompanyCode(request);
                // First() throws InvalidOperationException when the service returns no items, so
                // the request must have a contract notice.
                contractNotice = response.ContractNotice.Items.First();
                invitedParties = response.InvitedPartiesInfo;
            }

            // Second service call; the time zone, language and marketplace getters read its
            // result.
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                request.CompanyCode = this.BT.GetCompanyCode();
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);
                companyDataSupplier = response.QueryResult;
            }
        }

        protected override string getProcedureRequestReference()
        {
            return this.dossier.Reference;
        }

        protected override string getProcedureRequestName()
        {
            return this.dossier.Name;
        }

        /// <summary>
        /// The description reuses the dossier name; no separate description field is read.
        /// </summary>
        protected override string getProcedureRequestDescription()
        {
            return this.dossier.Name;
        }

        protected override string getBuyerName()
        {
            return this.contractNotice.ManagingAuthorityName;
        }

        /// <summary>
        /// Uses the reply deadline when set, otherwise the contract execution end date, otherwise
        /// an empty string. The chosen date is converted from UTC to the company's time zone by
        /// GetDateTimeOnTimeZone.
        /// </summary>
        protected override string getDeliveryExecutionDeadlineDate()
        {
            if (contractNotice.DueDateForReceivingReplies != null)
            {
                return this.GetDateTimeOnTimeZone(contractNotice.DueDateForReceivingReplies.Value, companyDataSupplier.TimeZoneRefDataCode);
            }
            else if (contractNotice.ContractExecutionEndDate != null)
            {
                return this.GetDateTimeOnTimeZone(contractNotice.ContractExecutionEndDate.Value, companyDataSupplier.TimeZoneRefDataCode);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same date preference as the short form, but formats with the data format
        /// service, the company language and the time zone code. It returns null, not an empty
        /// string, when neither date is set.
        /// </summary>
        protected override string getDeliveryExecutionDeadlineDateLongFormat()
        {
            var dataToBeFormatted = contractNotice.DueDateForReceivingReplies.HasValue ? contractNotice.DueDateForReceivingReplies : contractNotice.ContractExecutionEndDate;

            if (dataToBeFormatted.HasValue)
            {
                string culture = getLanguage();
                string timeZoneCode = companyDataSupplier.TimeZoneRefDataCode;
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(dataToBeFormatted.Value, culture, timeZoneCode);
            }

            return null;
        }

        /// <summary>
        /// Resolves the time zone code through the reference-data cache and uses the "UTC" entry
        /// when the code is empty or not cached. The cached code goes to FindSystemTimeZoneById, so
        /// it must be a system time zone id. The result is the converted time as day-month-year and
        /// 24-hour hours:minutes, followed by the zone description in parentheses.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData timeZone = null;

            if (!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZone == null)
            {
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get("UTC");
            }

            // ConvertTimeFromUtc treats p_date as UTC and throws if its Kind is Local.
            string convertedDate = TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm");

            // The zone description uses the current entity culture and not getLanguage(), unlike
            // getCategoryDescription.
            return string.Format("{0} ({1})", convertedDate, timeZone.Description.GetValueFromCulture(EntitiesCultureHelper.Current));
        }

        protected override string getMarketplace()
        {
            return companyDataSupplier.MarketplaceCode;
        }

        protected override string getMarket()
        {
            return this.contractNotice.Market;
        }

        protected override string getProcedureRequestUniqueIdentifier()
        {
            return this.contractNotice.UniqueIdentifier;
        }

        /// <summary>
        /// Returns the company language code, or "EN" when the company has none. This value also
        /// sets the culture for the long date and the category description.
        /// </summary>
        protected override string getLanguage()
        {
            if (companyDataSupplier.LanguageCode != null)
            {
                return companyDataSupplier.LanguageCode;
            }
            else
            {
                return "EN";
            }
        }

        /// <summary>
        /// Returns the name of the invitation type sent to parties, or Public when the invited
        /// party info or its type is missing.
        /// </summary>
        protected override string getInvitation()
        {
            if (this.invitedParties != null && this.invitedParties.InvitationSentType != null)
            {
                if (this.invitedParties.InvitationSentType != null)
                    return this.invitedParties.InvitationSentType.Value.ToString();
            }

            return InvitationTypeDataContract.Public.ToString();
        }

        protected override string getHasServices()
        {
            return "true";
        }

        /// <summary>
        /// Reads the request document from the procedure profile catalog named by the contract
        /// notice, and the cast throws if that document is not a Request. The result is "False"
        /// only when both notification settings exist and direct-invitation email is off; any
        /// missing setting gives "True". The values come from bool.ToString, so they are
        /// capitalized, unlike the lowercase "true" and "false" of the other flags.
        /// </summary>
        protected override string getHasEmail()
        {
            ProcedureProfileCatalog procedureProfile = ProcedureProfileCatalog.GetCatalog(this.contractNotice.ProcedureProfileName, this.contractNotice.ProcedureProfileVersion);
            Document doc = procedureProfile.MetaModel.GetDocumentByUniqueName(this.contractNotice.ProfileDocUniqueName);
            Request request = (Request)doc;
            return (request.SupplierPublicationNotifications != null && request.SupplierPublicationNotifications.SuppliersDirectInvitation != null &&
                !request.SupplierPublicationNotifications.SuppliersDirectInvitation.Email ? false : true).ToString();
        }

        /// <summary>
        /// Looks up the category by code, version and norm, and returns "code - description" in the
        /// getLanguage() culture. It returns an empty string when the cache has no entry.
        /// </summary>
        protected override string getCategoryDescription()
        {
            var category = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(contractNotice.CategoryRefDataCode, contractNotice.CategoryRefDataVersion, contractNotice.CategoryRefDataNorm);
            if (category != null)
            {
                return string.Format("{0} - {1}", category.Code, category.Description.GetValueFromCulture(getLanguage()));
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns "true" only when the output exists and marks the dossier as coming from an
        /// e-auction procedure.
        /// </summary>
        protected override string getFromEAuctionProcedure()
        {
            if (this.BT.Output != null && BT.Output.FromEAuctionProcedure)
                return "true";
            else
                return "false";
        }

        /// <summary>
        /// Returns "true" only when the transaction input's creation source is DirectInvitation.
        /// </summary>
        protected override string getDirectInvitation()
        {
            if (BT.Input.CreationSource == AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum.DirectInvitation)
            {
                return "true";
            }

            return "false";
        }

        #endregion Protected Methods
    }
}
