/*
 * Builds the parameter values for the confirmation notification of a shopping cart payment made
 * through the MB payment channel. The base class's RaiseEvent calls the overridden getters below,
 * which read the payment note from the transaction input, the MB data from the matching used
 * payment method, and the company data from the remote companies service. MB data and company data
 * are each loaded on first use and cached in a field; either lookup throws EventException when
 * nothing is found. Most getters prefer the first party of the paying account and fall back to
 * company or transaction values.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using AlneDex.PaymentGateway.Entities.Partydata;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.PaymentGateway.Entities.Userdata;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.Events
{
    public class SendMBPaymentConfirmationEventNotification : SendMBPaymentConfirmationEventNotificationGenerated
    {
        #region Constructors

        public SendMBPaymentConfirmationEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ConfirmShoppingCartPaymentBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        #endregion 

        #region Private Attributes

        /// <summary>
        /// Stays null until MBUserData finds a match; a failed lookup leaves it null, so the next
        /// read searches again.
        /// </summary>
        private MBUserData _mbUserData;
        /// <summary>
        /// Filled by UserCompany from a single companies service call; null until then or after a
        /// failed load.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract _userCompany;

        #endregion 

        #region Private Properties

        private MBUserData MBUserData
        {
            get
            {
                // The first matching entry wins: its PaymentChannelId must equal the note's
                // PaymentChannelId and it must carry MB data. If the note has two such entries,
                // only the first is used.
                if (_mbUserData == null)
                {
                    UserPaymentData mbPaymentData = null;
                    if (this.PaymentNote.UsedPaymentMethods != null)
                    {
                        mbPaymentData =
                            this.PaymentNote.UsedPaymentMethods.Where(p_usedPaymentMethod => p_usedPaymentMethod.PaymentChannelId == this.PaymentNote.PaymentChannelId && (p_usedPaymentMethod.MB != null))
                            .FirstOrDefault();

                        if (mbPaymentData != null)
                        {
                            this._mbUserData = mbPaymentData.MB;
                        }                        
                    }

                    // Reached both when UsedPaymentMethods is null and when no entry matched, so
                    // getEntityName, getReferenceValue and getProvidedEmail all throw in either
                    // case.
                    if (_mbUserData == null)
                    {
                        throw new EventException(string.Format("Could not load MB data with for payment reference with code '{0}'", this.PaymentNote.Reference));
                    }
                           
                }

                return _mbUserData;

            }
        }

        /// <summary>
        /// Returns null when the paying account, its party list or the list's first element is
        /// missing. getMarketplace, getMarket, getLanguage and getCompanyCodeToNotify treat null as
        /// the signal to use company or transaction values instead.
        /// </summary>
        private Party PayingParty
        {
            get
            {
                if (this.PaymentNote.PayingAccount == null || PaymentNote.PayingAccount.Party == null || PaymentNote.PayingAccount.Party.Count <= 0)
                {
                    return null;
                }

                return PaymentNote.PayingAccount.Party[0];
            }
        }

        /// <summary>
        /// Every getter reads from here, so BT and its Input must be set before RaiseEvent runs.
        /// </summary>
        private PaymentNote PaymentNote
        {
            get
            {
                return BT.Input.PaymentNote;
            }
        }

        private GetCompanyEventDataByCodeQueryResultSetDataContract UserCompany
        {
            get
            {
                // The remote call happens at most once per instance when it succeeds. A null
                // QueryResult throws, and a later read calls the service again.
                if (_userCompany == null)
                {
                    using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient companiesServiceClient = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage _GetCompanyEventDataByCodeRequestMessage =
                            new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(BT);
                        // The same company code is used for the request and for the error message
                        // below.
                        _GetCompanyEventDataByCodeRequestMessage.CompanyCode = BT.GetCompanyCode();

                        AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeResponseMessage _GetCompanyEventDataByCodeResponseMessage = companiesServiceClient.GetCompanyEventDataByCode(_GetCompanyEventDataByCodeRequestMessage);
                        this._userCompany = _GetCompanyEventDataByCodeResponseMessage.QueryResult;
                    }

                    if (_userCompany == null)
                    {
                        throw new EventException(string.Format("Could not load company with code '{0}'", BT.GetCompanyCode()));
                    }
                }
                return _userCompany;
            }
        }
        #endregion 

        #region Public Methods

        /// <summary>
        /// Returns true only for the MB channel, so notes paid through any other channel report
        /// that this event needs no processing.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return this.PaymentNote.PaymentChannel.PaymentChannel == PaymentChannelsEnum.MB;
        }


        #endregion

        #region Implementation

        /// <summary>
        /// The whole payment note is serialized as XML. The base class hashes these bytes with
        /// SHA-256 to request the timestamp.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                PaymentNote.SerializeToXml(memoryStream);

                return memoryStream.ToArray();
            }
        }

        protected override String GetTimeStampDocReference()
        {
            return PaymentNote.Reference;
        }

        protected override String GetTimeStampDocDescription()
        {
            return PaymentNote.IssuerReference;
        }


        /// <summary>
        /// Builds an HTML list with one li element per payment item description, in summary order.
        /// For example, two items "A" and "B" give &lt;ul
        /// class="payment"&gt;&lt;li&gt;A&lt;/li&gt;&lt;li&gt;B&lt;/li&gt;&lt;/ul&gt;.
        /// </summary>
        protected override string getTransactionName()
        {
            String transactionName = "";

            StringBuilder transactionNameBuilder = new StringBuilder();
            transactionNameBuilder.Clear();

            // An unfilled or empty summary yields an empty string, not an empty list.
            if (this.PaymentNote.PaymentSummaryFilled && this.PaymentNote.PaymentSummary.Count > 0)
            {
                transactionNameBuilder.Append("<ul class=\"payment\">");
                foreach (PaymentItem paymentItem in this.PaymentNote.PaymentSummary)
                {
                    transactionNameBuilder.Append("<li>");
                    transactionNameBuilder.Append(paymentItem.Description);
                    transactionNameBuilder.Append("</li>");
                }
                transactionNameBuilder.Append("</ul>");

                transactionName = transactionNameBuilder.ToString();

            }

            return transactionName;
        }

        protected override string getEntityName()
        {
            return MBUserData.Entity;
        }

        protected override string getReferenceValue()
        {
            return MBUserData.Reference;
        }

        protected override string getAmountValue()
        {
            // The value uses its own ToString, followed by a space and the currency's default HTML
            // code. With no currency, the result keeps the trailing space, for example "25 ".
            return String.Format("{0} {1}", this.PaymentNote.Value.ToString(), this.PaymentNote.Currency != null ? this.PaymentNote.Currency.HtmlCode.DefaultValue : "");
        }

        protected override string getMarketplace()
        {
            // The party-less branch reads UserCompany, so it may make the remote call and may
            // throw.
            if (PayingParty == null)
            {
                return this.UserCompany.MarketplaceCode;
            }
            else
            {

                return PayingParty.MarketplaceCode;
            }
        }

        protected override string getMarket()
        {
            // Set market
            string market = "Fenlalio";
            // The order is the party's MarketCode, then the company's MainMarketCode, then the
            // default "Fenlalio". The company is only loaded when the party has no market code.
            if (PayingParty != null && !String.IsNullOrEmpty(PayingParty.MarketCode))
            {
                market = PayingParty.MarketCode;
            }
            else if (!String.IsNullOrEmpty(UserCompany.MainMarketCode))
            {
                market = this.UserCompany.MainMarketCode;
            }
            return market;
        }

        protected override string getLanguage()
        {
            #region Set Language
            String language = null;
            // The order is the transaction language, then the company language, then the party
            // language. Because UserCompany is read before the party is checked, a failed company
            // load throws even when the party has a language.
            if (!String.IsNullOrWhiteSpace(BT.GetLanguageCode()))
            {
                language = BT.GetLanguageCode();
            }
            else if (!String.IsNullOrWhiteSpace(UserCompany.LanguageCode))
            {
                language = UserCompany.LanguageCode;
            }
            else if (PayingParty != null && !String.IsNullOrWhiteSpace(PayingParty.LanguageCode))
            {
                language = PayingParty.LanguageCode;
            }

            // Covers every source being blank or whitespace, including a null party. The result is
            // never null or blank.
            if (String.IsNullOrWhiteSpace(language))
            {
                language = "EN";
            }
            #endregion 
            return language;
        }

        protected override string getProvidedEmail()
        {
            return MBUserData.Email;
        }


        protected override string getCompanyCodeToNotify()
        {
            // With no paying party, the company of the business transaction is notified instead.
            if (PayingParty == null)
            {
                return BT.GetCompanyCode();
            }
            else
            {
                return PayingParty.CompanyCode;
            }
        }
        protected override string GetProviderName()
        {
            // The first configuration entry described as "DefaultTSAProvider" replaces the base
            // default provider name. An empty result fails at the index.
            GeneralConfigurationRepository repo = GeneralConfiguration.Repository;
            var generalConfs = repo.GetByDescription("DefaultTSAProvider");
            var tsaProvider = generalConfs[0];
            return tsaProvider.Value;
        }
        #endregion
    }
}
