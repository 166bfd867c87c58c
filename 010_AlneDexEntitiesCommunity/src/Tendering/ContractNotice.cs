/*
 * Extends the generated contract notice entity in three ways: it supplies search-index text and
 * company codes, it prepares the object for printing, and it stores many date properties in the
 * Schedule list. Each overridden DateTime? property reads and writes a Schedule entry keyed by its
 * DateTypeEnum value, through GetSpecificDateValue and SetSpecificDateValue.
 * OnBeforePrint(languageCode, cultureCode) must run before the object is printed. It calls
 * translators, caches, the support data service, archive or Azure file storage and the companies
 * service, and fills the text properties declared at the top of the class. It also overwrites
 * stored values in place: TimeZone and ProcedureCurrencyCode become display text, several dates
 * are re-parsed, and envelope items are pruned. After it runs, the object holds printable values
 * rather than the ones it was loaded with.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Synchronization;
using System.Text;
using System.IO;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.Common.Generated;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Archive.Client;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Archive.Azure.Storage;
using HtmlAgilityPack;
using System.Configuration;
using AlneDex.Services.Community.Contracts.Companies.Generated;




namespace AlneDex.Entities.Community.Tendering
{

    [Serializable]
    public partial class ContractNotice : ContractNoticeGenerated, IPrintableObject
    {
        #region Custom Properties to print

        /// <summary>
        /// Returned by GetCompanyCodes in place of the real company codes whenever IsPublic is
        /// false, so private notices share a single marker value.
        /// </summary>
        public const string PRIVATE_CONTRACT_NOTICE = "PrivateContractNotice";
        
        /// <summary>
        /// OnBeforePrint fills this from the managing authority's company record, as do
        /// BuyerFiscalId and BuyerAddress. Each one falls back to "N/A" when the matching company
        /// field is empty.
        /// </summary>
        public string BuyerCompanyName { get; set; }

        public string BuyerFiscalId { get; set; }

        public string BuyerAddress { get; set; }

        /// <summary>
        /// OnBeforePrint sets this from the nullable RequestForFrameworkAgreement flag, using the
        /// translated yes or no. When the flag is null the text is left untouched, so it can stay
        /// null; the other *Text flag properties below work the same way.
        /// </summary>
        public string RequestForFrameworkAgreementText { get; set; }

        public string RequireSubmissionOfSamplesText { get; set; }

        public string AcceptVariantBidsText { get; set; }

        public string AllowNegotiationText { get; set; }

        /// <summary>
        /// Holds "number/year" when NationalOfficialNoticeYear has a value, otherwise the number
        /// alone, and "N/A" when the result is empty. For example, number "123" with year 2020
        /// gives "123/2020".
        /// </summary>
        public string DRNoticeNumberYear { get; set; }

        /// <summary>
        /// Holds BidMaintenanceTerm followed by its translated duration type in brackets, or "N/A"
        /// when the term is null. For example, 90 with a type translated as "days" gives "90
        /// (days)".
        /// </summary>
        public string TermMaintenanceProposals { get; set; }
        /// <summary>
        /// Holds the procedure's language names in the print culture, joined with ';', or "N/A"
        /// when none resolve.
        /// </summary>
        public string LocalizationLanguages { get; set; }

        /// <summary>
        /// Holds the translated yes when AllowAuction or AllowAuctionInfo is true, and no
        /// otherwise. Unlike the other flag texts it is always set, even when both flags are null.
        /// </summary>
        public string ProcessAllowAuction { get; set; }
        /// <summary>
        /// Holds yes or no from NationalOfficialPlatformOriginated and stays unset when that flag
        /// is null.
        /// </summary>
        public string NationalOfficialPlatformOriginatedText { get; set; }

        /// <summary>
        /// CpvMain and CpvSup each hold "code - description" for the matching top-level category
        /// item, or "N/A" when no such item has a code.
        /// </summary>
        public string CpvMain { get; set; }
        public string CpvSup { get; set; }
        /// <summary>
        /// Holds the translated ContractNoticeState name, falling back to the enum name and then to
        /// "N/A".
        /// </summary>
        public string ContractNoticeStateText { get; set; }

        /// <summary>
        /// OnBeforePrint rebuilds this on every call. It holds the leaf items of the additional CPV
        /// groups that carry a code, version and norm, with descriptions prefixed by their main or
        /// supplementary label.
        /// </summary>
        public EntityList<CategorizationItem> AdditionalCpvItems { get; set; }

        /// <summary>
        /// Assigned from DocsToDeliverOnAward by OnBeforePrint. Its documents get translated
        /// descriptions and "N/A" defaults for empty periodicity.
        /// </summary>
        public EntityList<ContractEnvelopeItemDoc> AwardDocs { get; set; }

        /// <summary>
        /// Assigned from RequiredEnvelopes by OnBeforePrint, after which questionnaire documents
        /// and items without printable documents are removed.
        /// </summary>
        public EntityList<ContractEnvelope> REnvelopes { get; set; }

        /// <summary>
        /// This and the budget-origin fields below come from the inner text of span elements with
        /// known ids in the budget settings HTML. They keep their earlier value when the HTML is
        /// missing or has no matching span.
        /// </summary>
        public string ExpenseType { get; set; }

        public string GeneralNationalBudget { get; set; }

        public string GeneralSystemOfParticipations { get; set; }

        public string GeneralRoyaltySystem { get; set; }

        public string OwnResourcesAGRI { get; set; }

        public string CreditResources { get; set; }

        public string OwnResources { get; set; }

        #endregion

        #region Default properties mapping

        /// <summary>
        /// Code is a second name for UniqueIdentifier in both directions, so setting either one
        /// changes the other.
        /// </summary>
        public override string Code
        {
            get
            {
                return UniqueIdentifier;
            }
            set
            {
                UniqueIdentifier = value;
            }
        }

        /// <summary>
        /// VirtualCategory reads and writes Category directly.
        /// </summary>
        public override Categorization VirtualCategory
        {
            get
            {
                return Category;
            }
            set
            {
                Category = value;
            }
        }

        /// <summary>
        /// Loads the name lazily. When the stored name is null or empty, the getter asks
        /// GetSubProcedureType to look it up and then returns whatever the base property holds. If
        /// the lookup finds nothing, the name stays empty and every later read repeats the service
        /// call.
        /// </summary>
        public override string SubProcedureTypeName
        {
            get
            {
                if (string.IsNullOrEmpty(base.SubProcedureTypeName))
                {
                    GetSubProcedureType();
                }
                return base.SubProcedureTypeName;
            }
            set
            {
                base.SubProcedureTypeName = value;
            }
        }

        #endregion
        #region Default methods

        /// <summary>
        /// A notice with IsPublic false reports PRIVATE_CONTRACT_NOTICE in place of the base
        /// class's company codes; a public one defers to the base.
        /// </summary>
        public override string GetCompanyCodes()
        {
            // Check if contract Notice is private
            if (!IsPublic)
            {
                return PRIVATE_CONTRACT_NOTICE;
            }
            return base.GetCompanyCodes();
        }
        /// <summary>
        /// Builds the search text by appending space-separated extras to the base text. With a
        /// managing authority it adds the authority name and, when a country is set, the country
        /// description. It always adds the ContractNoticeState enum name, and then the country
        /// code. For example, base "X", authority "A", country "PT" with one description "Portugal"
        /// and state Published gives "X A Portugal Published PT".
        /// </summary>
        public override string GetIndexRawData()
        {
            StringBuilder rawDataBuilder = new StringBuilder(base.GetIndexRawData());
            if (this.ManagingAuthority != null)
            {
                rawDataBuilder.AppendFormat(" {0}", this.ManagingAuthority.Name);

                if (ProcedureCountry != null)
                {
                    // When Description.Values is non-null, every culture's description is joined
                    // with spaces so the notice can be found in any language; otherwise only the
                    // single Value is used.
                    rawDataBuilder.AppendFormat(" {0}", ProcedureCountry.Description.Values != null ? string.Join(" ", ProcedureCountry.Description.Values.Values) : ProcedureCountry.Description.Value);
                }
            }
            rawDataBuilder.AppendFormat(" {0}", this.ContractNoticeState.ToString());
            if (ProcedureCountry != null)
            {
                // The country code is appended even when there is no managing authority, unlike
                // the country description above.
                rawDataBuilder.AppendFormat(" {0}", ProcedureCountry.Code);
            }
            return rawDataBuilder.ToString();
        }
        /// <summary>
        /// Get The Type of Procedure Based on Selected Code
        /// </summary>
        public void GetSubProcedureType()
        {
            // Does nothing when SubProcedureTypeCode is empty or the service finds no item, which
            // leaves the name as it was.
            if (!string.IsNullOrEmpty(SubProcedureTypeCode))
            {
                var subProcedureTypeItem = SupportDataService.GetSubProcedureTypeByUniqueIdentifier(BusinessTransaction.CurrentContext, SubProcedureTypeCode);

                if (subProcedureTypeItem != null)
                {
                    // Assigns through the overriding setter, so later reads of
                    // SubProcedureTypeName return this value without calling the service again.
                    SubProcedureTypeName = subProcedureTypeItem.Description.CurrentValue;
                }
            }
        }

        #endregion
        # region IPrintableObject Members

        /// <summary>
        /// Turns the notice into print-ready text for one language and culture. Order matters:
        /// TimeZone is replaced by its code before the dates are reformatted, and
        /// AdditionalCpvItems is filled from Category before the second CPV loop decorates those
        /// items.
        /// </summary>
        public void OnBeforePrint(string languageCode, string cultureCode)
        {
            // Changes the language of the shared session on the current business transaction
            // context. The change is not undone after printing.
            BusinessTransaction.CurrentContext.SessionInfo.LanguageCode = languageCode;
            // Yes and no are translated once here, with built-in defaults when no translation
            // exists, and reused for every boolean text below.
            string yes = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.TenderingMessages.Yes, languageCode, SentenceTypeDataContract.CL_Misc, null, CommunitySentences.TenderingMessages.Yes_DefaultValue);
            string no = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.TenderingMessages.No, languageCode, SentenceTypeDataContract.CL_Misc, null, CommunitySentences.TenderingMessages.No_DefaultValue);

            //We have to recover the timeZone ReferenceDataCode instead of the PK, because of the cache
            TimeZone = (!string.IsNullOrEmpty(TimeZone) ? (TimeZoneRefDataCache.Instance.Get(this.TimeZone)?.Code ?? "N/A") : "N/A");

            // Only these eight dates are round-tripped through the culture's date format; other
            // dates are left as they are. For dates that this class overrides, such as
            // RequestStartDate, the assignment goes through SetSpecificDateValue and writes back
            // into Schedule.
            if (RequestOnlinePublishingDate != null) RequestOnlinePublishingDate = GetDateTimeOnTimeZone((DateTime)RequestOnlinePublishingDate, this.TimeZone, cultureCode);
            if (RequestStartDate != null) RequestStartDate = GetDateTimeOnTimeZone((DateTime)RequestStartDate, this.TimeZone, cultureCode);
            if (DueDateForReceivingReplies != null) DueDateForReceivingReplies = GetDateTimeOnTimeZone((DateTime)DueDateForReceivingReplies, this.TimeZone, cultureCode);
            if (OpeningRepliesDate != null) OpeningRepliesDate = GetDateTimeOnTimeZone((DateTime)OpeningRepliesDate, this.TimeZone, cultureCode);
            if (DueDateForReceivingClarifications != null) DueDateForReceivingClarifications = GetDateTimeOnTimeZone((DateTime)DueDateForReceivingClarifications, this.TimeZone, cultureCode);
            if (DueDateForReceivingObjections != null) DueDateForReceivingObjections = GetDateTimeOnTimeZone((DateTime)DueDateForReceivingObjections, this.TimeZone, cultureCode);
            if (DeadlineToShowInterest != null) DeadlineToShowInterest = GetDateTimeOnTimeZone((DateTime)DeadlineToShowInterest, this.TimeZone, cultureCode);
            if (ContractEndDate != null) ContractEndDate = GetDateTimeOnTimeZone((DateTime)ContractEndDate, this.TimeZone, cultureCode);

            // Despite its name, cpvMainIdentifierCode holds the supplementary CPV identifier and
            // is the one used to set CpvSup below.
            string cpvMainIdentifierCode = Categorization.TranslateIdentifier(CategorizationIdentifier.CPV_SUPPLEMENTARY_OBJECT);
            string cpvMainCode = Categorization.TranslateIdentifier(CategorizationIdentifier.CPV_MAIN_OBJECT);
            string additionalCPVCode = Categorization.TranslateIdentifier(CategorizationIdentifier.CPV_ADDITIONAL_OBJECT);

            // Reset on every call so items from an earlier print are not carried over.
            AdditionalCpvItems = new EntityList<CategorizationItem>();

            if (Category != null && Category.Items != null)
            {
                foreach (CategorizationItem item in Category.Items)
                {
                    // An item with a category code is itself a main or supplementary CPV entry. An
                    // item without a code that carries the additional identifier is a container,
                    // holding groups that in turn hold the actual additional CPV leaves.
                    if (item.CategoryRefDataCode != null)
                    {
                        // The category version comes from the notice's own
                        // Category.CatalogVersion, while the type comes from the item. The
                        // description is picked for languageCode and stored back on the item.
                        CategoryRefData categoryRefDataItem = CategoryRefDataCache.Instance.Get(item.CategoryRefDataCode, Category.CatalogVersion.ToString(), item.CategoryTypeRefDataCode);
                        item.CategoryRefDataDescription = categoryRefDataItem.Description.GetValueFromCulture(languageCode);

                        // Builds display text in the form "code - description". For example, code
                        // "X1" with description "Desc" gives "X1 - Desc". If several items share
                        // an identifier, the last one seen wins.
                        string categoryRefDataDescription = string.Format("{0} - {1}", item.CategoryRefDataCode, item.CategoryRefDataDescription);
                        if (item.Identifier.Equals(cpvMainCode))
                        {
                            CpvMain = categoryRefDataDescription;
                        }
                        if (item.Identifier.Equals(cpvMainIdentifierCode))
                        {
                            CpvSup = categoryRefDataDescription;
                        }
                    }
                    else if (item.Identifier.Equals(additionalCPVCode) && item.ItemsFilled)
                    {
                        // Descends two levels, from the additional container to each group to its
                        // leaf items. It keeps only leaves whose code, version and norm are all
                        // non-empty, because the lookup below needs all three.
                        foreach (CategorizationItem additionalCPV in item.Items)
                        {
                            if (additionalCPV.ItemsFilled)
                            {
                                AdditionalCpvItems.AddRange(additionalCPV.Items.Where(cat => !string.IsNullOrEmpty(cat.CategoryRefDataCode) && !string.IsNullOrEmpty(cat.CategoryRefDataVersion) && !string.IsNullOrEmpty(cat.CategoryRefDataNorm)));
                            }
                        }
                    }
                }
            }

            // "N/A" is applied only after the loop, so a found CPV is never replaced by the
            // placeholder.
            if (string.IsNullOrEmpty(CpvMain))
            {
                CpvMain = "N/A";
            }
            if (string.IsNullOrEmpty(CpvSup))
            {
                CpvSup = "N/A";
            }
            
            // These identifiers mark whether an additional CPV leaf counts as main or
            // supplementary, and they decide which translated label is prefixed.
            string suplementaryCpvCode = Categorization.TranslateIdentifier(CategorizationIdentifier.CPV_ADDITIONAL_SUPPLEMENTAY_ITEM);
            string mainCpvCode = Categorization.TranslateIdentifier(CategorizationIdentifier.CPV_ADDITIONAL_MAIN_ITEM);

            // The label translations are only fetched when at least one additional item was
            // collected.
            if (AdditionalCpvItems != null && AdditionalCpvItems.Count > 0)
            {
                string main = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.TenderingMessages.Main, languageCode, SentenceTypeDataContract.CL_Misc, null, CommunitySentences.TenderingMessages.Main_DefaultValue);
                string suplementary = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.TenderingMessages.Supplementary, languageCode, SentenceTypeDataContract.CL_Misc, null, CommunitySentences.TenderingMessages.Supplementary_DefaultValue);
                foreach (CategorizationItem item in AdditionalCpvItems)
                {
                    if (item.CategoryRefDataCode != null)
                    {
                        // Unlike the top-level lookup, this one uses the item's own version and
                        // norm rather than the category's catalog version.
                        CategoryRefData categoryRefDataItem = CategoryRefDataCache.Instance.Get(item.CategoryRefDataCode, item.CategoryRefDataVersion, item.CategoryRefDataNorm);
                        item.CategoryRefDataDescription = categoryRefDataItem.Description.GetValueFromCulture(languageCode);
                        // The description is rebuilt in steps. For example, "Desc" becomes "X1 -
                        // Desc" and then "Main : X1 - Desc" for a main item. An item whose
                        // identifier matches neither marker keeps the unprefixed form.
                        item.CategoryRefDataDescription = string.Format("{0} - {1}", item.CategoryRefDataCode, item.CategoryRefDataDescription);
                        if (item.Identifier.Equals(mainCpvCode))
                        {
                            item.CategoryRefDataDescription = string.Format("{0} : {1}", main, item.CategoryRefDataDescription);
                        }
                        if (item.Identifier.Equals(suplementaryCpvCode))
                        {
                            item.CategoryRefDataDescription = string.Format("{0} : {1}", suplementary, item.CategoryRefDataDescription);
                        }
                    }
                }
            }
            // The translation key is built from the profile name, and the name itself is the
            // fallback text. For example, profile "Open" looks up "ProcedureProfile_Open_Label".
            // Only a null or empty result turns into "N/A".
            ProcedureProfileLabel = TranslatorManager.GetSpecificSentenceValue(string.Format("ProcedureProfile_{0}_Label", ProcedureProfileName), languageCode, SentenceTypeDataContract.CL_Procedure, null, ProcedureProfileName);
            if (string.IsNullOrEmpty(ProcedureProfileLabel))
            {
                ProcedureProfileLabel = "N/A";
            }

            // The contract type name is resolved by external id. An empty code or a failed lookup
            // keeps any name already on the entity, and "N/A" is used only when nothing is there.
            if (!string.IsNullOrEmpty(TypeOfContractCode))
            {
                TypeOfContractItemDataContract type = SupportDataService.GetTypeOfContractItemByExternalID(BusinessTransaction.CurrentContext, TypeOfContractCode);

                if (type != null)
                {
                    TypeOfContractName = type.Description.CurrentValue;
                }
            }

            if (string.IsNullOrEmpty(TypeOfContractName))
            {
                TypeOfContractName = "N/A";
            }

            // The subtype follows the same lookup and fallback rules as the contract type above.
            if (!string.IsNullOrEmpty(SubTypeOfContractCode))
            {
                TypeOfContractItemDataContract subType = SupportDataService.GetTypeOfContractItemByExternalID(BusinessTransaction.CurrentContext, SubTypeOfContractCode);

                if (subType != null)
                {
                    SubTypeOfContractName = subType.Description.CurrentValue;
                }
            }

            if (string.IsNullOrEmpty(SubTypeOfContractName))
            {
                SubTypeOfContractName = "N/A";
            }

            #region BudgetSettingsHTMLHash HTML File

            // The budget HTML is only loaded when a hash is present; otherwise the budget fields
            // stay unchanged.
            if (BudgetSettingsHTMLHash != null)
            {
                string HTML = null;
                ClientArchive clientArchive = new ClientArchive();

                // A missing or empty setting takes the else branch, as "true" does. A non-empty
                // value that is not a valid boolean makes bool.Parse throw, and that throw happens
                // outside the try block.
                string useAzureStorage = ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");

                // Only an explicit "false" forces the public archive.
                if (!string.IsNullOrEmpty(useAzureStorage) && !bool.Parse(useAzureStorage))
                {
                    HTML = GetHTMLFromArchive(clientArchive);
                }
                
                else
                {
                    // With external storage enabled, the notice's own
                    // PublicFilesIsOnExternalStorage flag picks the source. Only true reads the
                    // Azure file share; false or null reads the archive.
                    try
                    {
                        if (this.PublicFilesIsOnExternalStorage.HasValue)
                        {
                            if (this.PublicFilesIsOnExternalStorage.Value)
                            {
                                HTML = AzureStorageFileShareHelper.RetrieveFileContent(this.BudgetSettingsHTMLHash, null, true);
                            }
                            else
                            {
                                HTML = GetHTMLFromArchive(clientArchive);
                            }
                        }
                        else
                        {
                            HTML = GetHTMLFromArchive(clientArchive);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception thrown inside the try, including one from an archive read,
                        // leads to one more archive read. The message is logged only after that
                        // read, so a second failure propagates without being logged.
                        HTML = GetHTMLFromArchive(clientArchive);
                        LogHelper.Instance.Error(e.Message);
                    }
                }

                // The HTML is parsed with HtmlAgilityPack and every span anywhere in the document
                // is checked by id. The first six ids are mutually exclusive branches; the
                // own-resources id is tested separately. Each match copies the span's inner text
                // as-is.
                if (HTML != null)
                {
                    HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
                    doc.LoadHtml(HTML);

                    foreach (HtmlNode node in doc.DocumentNode.Descendants("span"))
                    {
                        if (node.Id == "selExpenseTypeSelect")
                        {
                            ExpenseType = node.InnerText;
                        }
                        else if (node.Id == "cbxBudgetOriginGNBValue")
                        {
                            GeneralNationalBudget = node.InnerText;
                        }
                        else if (node.Id == "cbxBudgetOriginGSPValue")
                        {
                            GeneralSystemOfParticipations = node.InnerText;
                        }
                        else if (node.Id == "cbxBudgetOriginGRSValue")
                        {
                            GeneralRoyaltySystem = node.InnerText;
                        }
                        else if (node.Id == "cbxOwnResourcesAGRIValue")
                        {
                            OwnResourcesAGRI = node.InnerText;
                        }
                        else if (node.Id == "cbxBudgetOriginCreditResourcesValue")
                        {
                            CreditResources = node.InnerText;
                        }
                        if (node.Id == "cbxBudgetOriginOwnResourcesValue")
                        {
                            OwnResources = node.InnerText;
                        }
                    }
                }
            }
            #endregion

            // Starts from an empty contract so the buyer fields below still get values when the
            // service returns no company.
            CompanyDataContract buyerCompanyDataContract = new CompanyDataContract();

            // The using block disposes the service client even if the call throws. The request is
            // sent with the system application, company and user codes from CommonSettings rather
            // than the current session's.
            using (CompaniesServiceClient companiesServices = new CompaniesServiceClient())
            {
                // Get Buyer Company Details
                GetCompanyByCodeRequestMessage getCompanyByCodeRequestMessage = new GetCompanyByCodeRequestMessage(new RequestMessageInfo()
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                // The buyer is looked up by ManagingAuthorityCompanyCode. The response is only
                // used when both it and its QueryResult are non-null.
                getCompanyByCodeRequestMessage.Code = ManagingAuthorityCompanyCode;

                GetCompanyByCodeResponseMessage getCompanyByCodeResponseMessage = companiesServices.GetCompanyByCode(getCompanyByCodeRequestMessage);

                if (getCompanyByCodeResponseMessage != null && getCompanyByCodeResponseMessage.QueryResult != null)
                {
                    buyerCompanyDataContract = getCompanyByCodeResponseMessage.QueryResult;
                }
            }
            if (buyerCompanyDataContract != null)
            {
                BuyerCompanyName = (string.IsNullOrEmpty(buyerCompanyDataContract.Name)) ? "N/A" : buyerCompanyDataContract.Name;
                BuyerFiscalId = (string.IsNullOrEmpty(buyerCompanyDataContract.VAT)) ? "N/A" : buyerCompanyDataContract.VAT;
                // The address is read through Contact, so it depends on the company contract
                // having a Contact object.
                BuyerAddress = (string.IsNullOrEmpty(buyerCompanyDataContract.Contact.StreetAddress)) ? "N/A" : buyerCompanyDataContract.Contact.StreetAddress;
            }

            // Each of these four nullable flags maps true to yes and false to no. A null flag
            // leaves its text property as it was.
            if (RequestForFrameworkAgreement != null)
            {
                if ((bool)RequestForFrameworkAgreement)
                {
                    RequestForFrameworkAgreementText = yes;
                }
                else
                {
                    RequestForFrameworkAgreementText = no;
                }
            }
            
            if (RequireSubmissionOfSamples != null)
            {
                if ((bool)RequireSubmissionOfSamples)
                {
                    RequireSubmissionOfSamplesText = yes;
                }
                else
                {
                    RequireSubmissionOfSamplesText = no;
                }
            }

            if (AcceptVariantBids != null)
            {
                if ((bool)AcceptVariantBids)
                {
                    AcceptVariantBidsText = yes;
                }
                else
                {
                    AcceptVariantBidsText = no;
                }
            }

            if (AllowNegotiation != null)
            {
                if ((bool)AllowNegotiation)
                {
                    AllowNegotiationText = yes;
                }
                else
                {
                    AllowNegotiationText = no;
                }
            }
            // Collects one display name per procedure language, skipping languages that are not in
            // the language cache.
            List<string> results = new List<string>();

            foreach (ProcedureLanguage language in Languages)
            {
                LanguageRefData languageRefData = LanguageRefDataCache.Instance.Get(language.LocalizationCode);
                if (languageRefData != null)
                {
                    Dictionary<CultureInfo, string> cultureInfo = languageRefData.Description.Values;
                    // Looks for a description whose culture's IETF tag equals cultureCode exactly,
                    // for example "pt-PT". When none matches, the whole Description, converted to
                    // text, is used.
                    var cultureAcronym = cultureInfo.Where(x => x.Key.IetfLanguageTag.Equals(cultureCode));
                    if (cultureAcronym.Any())
                    {
                        results.Add(cultureAcronym.FirstOrDefault().Value);
                    }
                    else
                    {
                        results.Add(languageRefData.Description);
                    }
                }
            }
            // A single name is used directly. Several names are appended with ';' onto the
            // property's current value, which is null on first use. For example, names English and
            // French give "English;French".
            if (results.Count == 1)
            {
                LocalizationLanguages = results[0];
            }
            else
            {
                foreach (var number in results)
                {
                    LocalizationLanguages = string.IsNullOrEmpty(LocalizationLanguages) ? number : string.Format("{0};{1}", LocalizationLanguages, number);
                }

            }
            if (string.IsNullOrEmpty(LocalizationLanguages))
            {
                LocalizationLanguages = "N/A";
            }

            // The year is appended only when present; a null number with a year still produces
            // "/year".
            if (NationalOfficialNoticeYear != null)
            {
                DRNoticeNumberYear = string.Format("{0}/{1}", NationalOfficialNoticeNumber, NationalOfficialNoticeYear);
            }
            else
            {
                DRNoticeNumberYear = NationalOfficialNoticeNumber;
            }
            if (string.IsNullOrEmpty(DRNoticeNumberYear))
            {
                DRNoticeNumberYear = "N/A";
            }
            // The duration-type key is built from the BidMaintenanceTermType enum name, which is
            // also the fallback text. It is only used when BidMaintenanceTerm has a value.
            string termType = TranslatorManager.GetSpecificSentenceValue("Community.Tendering.DurationType." + BidMaintenanceTermType, languageCode, SentenceTypeDataContract.CL_Vocabulary, null, BidMaintenanceTermType.ToString());
            if (BidMaintenanceTerm != null)
            {
                TermMaintenanceProposals = string.Format("{0} ({1})", BidMaintenanceTerm, termType);
            }
            if (string.IsNullOrEmpty(TermMaintenanceProposals))
            {
                TermMaintenanceProposals = "N/A";
            }
            // The auction text is yes when either auction flag is true; null flags count as false.
            if ((AllowAuction != null && (bool)AllowAuction) || (AllowAuctionInfo != null && (bool)AllowAuctionInfo))
            {
                ProcessAllowAuction = yes;
            }
            else
            {
                ProcessAllowAuction = no;
            }
            // Prepares the required envelopes for printing. Each document description is treated
            // as a translation key, with the description itself as fallback, and empty fields
            // become "N/A". Questionnaire documents are then dropped, and finally any item with no
            // documents or hidden on prepare-to-submit is removed from its envelope.
            if (RequiredEnvelopesFilled)
            {
                REnvelopes = RequiredEnvelopes;
                foreach (ContractEnvelope envelope in REnvelopes)
                {
                    foreach (ContractEnvelopeItem envelopeItem in envelope.Items)
                    {
                        if (envelopeItem.DocumentsFilled)
                        {
                            foreach (ContractEnvelopeItemDoc doc in envelopeItem.Documents)
                            {
                                string translation = TranslatorManager.GetSpecificSentenceValue(doc.Description, languageCode, SentenceTypeDataContract.CL_Procedure, null, doc.Description);
                                doc.Description = string.IsNullOrEmpty(translation) ? "N/A" : translation;
                                if (string.IsNullOrEmpty(doc.PeriodicityYearFraction))
                                {
                                    doc.PeriodicityYearFraction = "N/A";
                                }
                            }
                            // Questionnaire documents are removed after the translation loop, so
                            // removal never changes the list while it is being enumerated.
                            envelopeItem.Documents.RemoveAll(x => x.IsQuestionnaire);
                        }
                    }
                    // This runs after every item of the envelope has been processed, so items are
                    // not removed during the inner foreach.
                    envelope.Items.RemoveAll(x => !x.DocumentsFilled || x.HideOnPrepareToSubmit);
                }
            }

            // Award documents get the same description translation and "N/A" defaults as envelope
            // documents, but none of them are removed.
            if (DocsToDeliverOnAwardFilled)
            {
                AwardDocs = DocsToDeliverOnAward;
                if (AwardDocs != null && AwardDocs.Count > 0)
                {
                    foreach (ContractEnvelopeItemDoc doc in AwardDocs)
                    {
                        // Translate the value if it is coded as a sentence
                        string translation = TranslatorManager.GetSpecificSentenceValue(doc.Description, languageCode, SentenceTypeDataContract.CL_Procedure, null, doc.Description);
                        doc.Description = (string.IsNullOrEmpty(translation)) ? "N/A" : translation;
                        if (string.IsNullOrEmpty(doc.PeriodicityYearFraction))
                        {
                            doc.PeriodicityYearFraction = "N/A";
                        }
                    }
                }
            }

            // The state text key is "CommonLibrary.Common.ContractNoticeState." followed by the
            // enum name, with the enum name as fallback.
            string notice = TranslatorManager.GetSpecificSentenceValue(string.Format("CommonLibrary.Common.ContractNoticeState.{0}", ContractNoticeState), languageCode, SentenceTypeDataContract.CL_Vocabulary, null, ContractNoticeState.ToString());
            ContractNoticeStateText = (string.IsNullOrEmpty(notice)) ? "N/A" : notice;

            if (NationalOfficialPlatformOriginated != null)
            {
                if ((bool)NationalOfficialPlatformOriginated)
                {
                    NationalOfficialPlatformOriginatedText = yes;
                }
                else
                {
                    NationalOfficialPlatformOriginatedText = no;
                }
            }

            // Replaces ProcedureCurrencyCode with the currency's description in languageCode, so
            // afterwards the property holds display text instead of a code. An empty description
            // becomes "N/A".
            CurrencyRefData currency = CurrencyRefDataCache.Instance.Get(ProcedureCurrencyCode);
            ProcedureCurrencyCode = currency.Description.GetValueFromCulture(languageCode);
            if (string.IsNullOrEmpty(ProcedureCurrencyCode))
            {
                ProcedureCurrencyCode = "N/A";
            }
        }

        /// <summary>
        /// Printing needs a language and a culture, so the parameterless overload always throws
        /// NotSupportedException; callers must use the two-argument form.
        /// </summary>
        public void OnBeforePrint()
        {
            throw new NotSupportedException();
        }

        #endregion

        #region Local Methods

        /// <summary>
        /// Returns the date after formatting it with the culture's short date and long time
        /// patterns and parsing it back with the same culture's format info. Anything those
        /// patterns do not show is lost: with a seconds-level time pattern, 10:05:07.250 comes back
        /// as 10:05:07. An invalid or unknown culture code makes the CultureInfo constructor throw.
        /// </summary>
        public DateTime GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode, string cultureCode)
        {
            TimeZoneRefData p_foundTimeZone = null;

            // A blank code skips the cache, and a blank code or a code the cache does not find
            // falls back to the "UTC" entry. After OnBeforePrint, the code passed in may be "N/A".
            if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
            {
                p_foundTimeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (p_foundTimeZone == null)
            {
                p_foundTimeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            CultureInfo culture = new CultureInfo(cultureCode);
            // This second culture is built with useUserOverride false, so the format info used for
            // formatting and parsing ignores local user settings, while the pattern string comes
            // from the first culture.
            DateTimeFormatInfo dateTimeFormat = new CultureInfo(cultureCode, false).DateTimeFormat;
            return Convert.ToDateTime(p_date.ToString(ContractNotice.GetDateTimePattern(culture), dateTimeFormat), dateTimeFormat);
        }

        /// <summary>
        /// Joins the short date pattern and the long time pattern with a space. For example, a
        /// culture with "dd/MM/yyyy" and "HH:mm:ss" gives "dd/MM/yyyy HH:mm:ss".
        /// </summary>
        public static string GetDateTimePattern(CultureInfo cult)
        {
            return string.Format("{0} {1}",cult.DateTimeFormat.ShortDatePattern, cult.DateTimeFormat.LongTimePattern);
        }

        /// <summary>
        /// Reads the budget settings file from the public archive by BudgetSettingsHTMLHash and
        /// decodes the bytes as UTF-8. It returns null when the archive returns no data.
        /// </summary>
        private string GetHTMLFromArchive(ClientArchive clientArchive)
        {
            string HTML = null;
            byte[] attachmentByteArray = null;
            attachmentByteArray = clientArchive.RetrievePublicFileData(BudgetSettingsHTMLHash);

            if (attachmentByteArray != null)
            {
                UTF8Encoding enc = new UTF8Encoding();
                HTML = enc.GetString(attachmentByteArray);
            }
            return HTML;
        }

        #endregion

        #region DateTypes Management

        /// <summary>
        /// Each notice has its own lock. It only serialises adding new Schedule entries in
        /// SetSpecificDateValue; reads and updates of existing entries are not locked.
        /// </summary>
        private object lockSchedule = new object();

        /// <summary>
        /// Like every date property below, this does not store its own field. It reads or writes
        /// the Schedule entry with the same DateTypeEnum value and no opening-envelope index, so it
        /// returns null when Schedule is null or has no such entry.
        /// </summary>
        public override DateTime? OpeningRepliesDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.OpeningRepliesDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.OpeningRepliesDate);
            }
        }

        /// <summary>
        /// OnBeforePrint reassigns this date after reformatting it, so the reformatted value lands
        /// in the Schedule entry.
        /// </summary>
        public override DateTime? DueDateForReceivingReplies
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForReceivingReplies);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForReceivingReplies);
            }
        }

        public override DateTime? DueDateForReceivingClarifications
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForReceivingClarifications);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForReceivingClarifications);
            }
        }

        public override DateTime? DueDateForReceivingObjections
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForReceivingObjections);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForReceivingObjections);
            }
        }

        public override DateTime? InternationalOfficialPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.InternationalOfficialPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.InternationalOfficialPublishingDate);
            }
        }

        public override DateTime? NationalOfficialPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.NationalOfficialPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.NationalOfficialPublishingDate);
            }
        }

        public override DateTime? AuctionPublishParticipantsDateTime
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AuctionPublishParticipantsDateTime);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.AuctionPublishParticipantsDateTime);
            }
        }

        public override DateTime? AuctionStartDateTime
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AuctionStartDateTime);
            }
            set
            {
                SetSpecificDateValue(value,DateTypeEnum.AuctionStartDateTime);
            }
        }

        public override DateTime? AuctionEndDateTime
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AuctionEndDateTime);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.AuctionEndDateTime);
            }
        }

        public override DateTime? AuctionPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AuctionPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.AuctionPublishingDate);
            }
        }

        public override DateTime? ContractSignatureDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ContractSignatureDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ContractSignatureDate);
            }
        }

        public override DateTime? StartDateExecutionOfContract
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.StartDateExecutionOfContract);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.StartDateExecutionOfContract);
            }
        }

        public override DateTime? ExecutionOfContractTerm
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ExecutionOfContractTerm);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ExecutionOfContractTerm);
            }
        }

        public override DateTime? TargetDateForReplyRegistration
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.TargetDateForReplyRegistration);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.TargetDateForReplyRegistration);
            }
        }

        public override DateTime? PublicAnnouncementForPreQualificationPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.PublicAnnouncementForPreQualificationPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.PublicAnnouncementForPreQualificationPublishingDate);
            }
        }

        /// <summary>
        /// This is also rewritten by OnBeforePrint through the setter, which can add a Schedule
        /// entry if none existed yet.
        /// </summary>
        public override DateTime? DeadlineToShowInterest
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToShowInterest);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToShowInterest);
            }
        }

        public override DateTime? DeadlineToEvaluateInterestedSuppliers
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToEvaluateInterestedSuppliers);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToEvaluateInterestedSuppliers);
            }
        }

        public override DateTime? ShortlistReportPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ShortlistReportPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ShortlistReportPublishingDate);
            }
        }

        public override DateTime? DeadlineToSubmitShortlistReportObjections
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToSubmitShortlistReportObjections);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToSubmitShortlistReportObjections);
            }
        }

        public override DateTime? ShortlistApprovalDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ShortlistApprovalDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ShortlistApprovalDate);
            }
        }

        public override DateTime? PublicAnnouncementPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.PublicAnnouncementPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.PublicAnnouncementPublishingDate);
            }
        }

        public override DateTime? LegalAnnouncementPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.LegalAnnouncementPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.LegalAnnouncementPublishingDate);
            }
        }

        public override DateTime? DeadlineToRequireSMELimitation
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToRequireSMELimitation);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToRequireSMELimitation);
            }
        }

        public override DateTime? DeadlineToMakeAmendments
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToMakeAmendments);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToMakeAmendments);
            }
        }

        public override DateTime? DeadlineToReplyClarificationsAboutDraftSpecifications
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToReplyClarificationsAboutDraftSpecifications);
            }
            set
            {
                SetSpecificDateValue(value,DateTypeEnum.DeadlineToReplyClarificationsAboutDraftSpecifications);
            }
        }

        public override DateTime? DeadlineToSubmitObjectionsToEvaluationReport
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToSubmitObjectionsToEvaluationReport);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToSubmitObjectionsToEvaluationReport);
            }
        }

        public override DateTime? EligibilityDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.EligibilityDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.EligibilityDate);
            }
        }

        public override DateTime? TechnicalAndEconomicAppraisalDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.TechnicalAndEconomicAppraisalDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.TechnicalAndEconomicAppraisalDate);
            }
        }

        public override DateTime? AwardExpeditionDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AwardExpeditionDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.AwardExpeditionDate);
            }
        }

        public override DateTime? DeadlineForContractSubscription
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineForContractSubscription);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineForContractSubscription);
            }
        }

        public override DateTime? ContractWarrantyDeliveryDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ContractWarrantyDeliveryDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ContractWarrantyDeliveryDate);
            }
        }

        public override DateTime? ContractWarrantyApprovalDateAndContractExecutionStartDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ContractWarrantyApprovalDateAndContractExecutionStartDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ContractWarrantyApprovalDateAndContractExecutionStartDate);
            }
        }

        public override DateTime? RiskAssessmentMeetingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.RiskAssessmentMeetingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.RiskAssessmentMeetingDate);
            }
        }

        public override DateTime? DeadlineToSubmitClarificationsAboutReplies
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToSubmitClarificationsAboutReplies);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToSubmitClarificationsAboutReplies);
            }
        }

        public override DateTime? RepliesListPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.RepliesListPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.RepliesListPublishingDate);
            }
        }

        public override DateTime? OfferAcceptancePublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.OfferAcceptancePublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.OfferAcceptancePublishingDate);
            }
        }

        public override DateTime? AwardDecisionMeetingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AwardDecisionMeetingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.AwardDecisionMeetingDate);
            }
        }

        /// <summary>
        /// Maps to DateTypeEnum.AwardDecisioPublishingDate, whose name matches this property's.
        /// </summary>
        public override DateTime? AwardDecisioPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.AwardDecisioPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.AwardDecisioPublishingDate);
            }
        }

        public override DateTime? LotteryDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.LotteryDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.LotteryDate);
            }
        }

        public override DateTime? LotteryPublication
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.LotteryPublication);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.LotteryPublication);
            }
        }

        public override DateTime? InvitationPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.InvitationPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.InvitationPublishingDate);
            }
        }

        public override DateTime? DeadlineToSubmitDocuments
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToSubmitDocuments);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToSubmitDocuments);
            }
        }

        public override DateTime? QualifyingRequirmentsReportPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.QualifyingRequirmentsReportPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.QualifyingRequirmentsReportPublishingDate);
            }
        }

        public override DateTime? DeadlineToSubmitObjectionsToTheAccreditationReport
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToSubmitObjectionsToTheAccreditationReport);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToSubmitObjectionsToTheAccreditationReport);
            }
        }

        public override DateTime? DraftDocumentsPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DraftDocumentsPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DraftDocumentsPublishingDate);
            }
        }

        public override DateTime? OfficialStartDateForSelectionProcess
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.OfficialStartDateForSelectionProcess);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.OfficialStartDateForSelectionProcess);
            }
        }

        public override DateTime? Deadline2SubmitClarificationsAboutFinalSpecs
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.Deadline2SubmitClarificationsAboutFinalSpecs);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.Deadline2SubmitClarificationsAboutFinalSpecs);
            }
        }

        public override DateTime? Deadline2ReplyClarificationsAboutFinalSpecs
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.Deadline2ReplyClarificationsAboutFinalSpecs);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.Deadline2ReplyClarificationsAboutFinalSpecs);
            }
        }

        public override DateTime? EvaluationReportPublishingDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.EvaluationReportPublishingDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.EvaluationReportPublishingDate);
            }
        }

        public override DateTime? ContractExecutionStartDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ContractExecutionStartDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ContractExecutionStartDate);
            }
        }

        public override DateTime? ContractExecutionEndDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.ContractExecutionEndDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.ContractExecutionEndDate);
            }
        }

        /// <summary>
        /// RequestStartDate is one of the dates OnBeforePrint reformats and writes back through
        /// this setter.
        /// </summary>
        public override DateTime? RequestStartDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.RequestStartDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.RequestStartDate);
            }
        }

        public override DateTime? PreliminarReportObjectionsDueDate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.PreliminarReportObjectionsDueDate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.PreliminarReportObjectionsDueDate);
            }
        }

        public override DateTime? DueDateForBidMaintenanceTerm
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForBidMaintenanceTerm);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForBidMaintenanceTerm);
            }
        }

        public override DateTime? DueDateForVisits
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForVisits);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForVisits);
            }
        }

        public override DateTime? DueDateRenewingContract
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateRenewingContract);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateRenewingContract);
            }
        }

        public override DateTime? FinalSpecificationsPublishingDateEstimate
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.FinalSpecificationsPublishingDateEstimate);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.FinalSpecificationsPublishingDateEstimate);
            }
        }

        public override DateTime? DueDateForReceivingObservations
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForReceivingObservations);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForReceivingObservations);
            }
        }

        public override DateTime? DueDateForReplyObservations
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DueDateForReplyObservations);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DueDateForReplyObservations);
            }
        }

        /// <summary>
        /// This is the last of the schedule-backed dates. Adding a new date property means adding
        /// its DateTypeEnum value and the same get and set pair.
        /// </summary>
        public override DateTime? DeadlineToPublicateSMELimitationNotice
        {
            get
            {
                return GetSpecificDateValue(DateTypeEnum.DeadlineToPublicateSMELimitationNotice);
            }
            set
            {
                SetSpecificDateValue(value, DateTypeEnum.DeadlineToPublicateSMELimitationNotice);
            }
        }

        /// <summary>
        /// Returns the time of the first Schedule entry whose Type equals the requested type and
        /// whose OpeningEnvelopeIndex is null. Entries tied to an opening envelope are ignored
        /// here. If several entries qualify, FirstOrDefault means the first one wins.
        /// </summary>
        private DateTime? GetSpecificDateValue(DateTypeEnum type)
        {
            if (Schedule != null)
            {
                ContractNoticeDate dateType = Schedule.Where(o => o.Type != null && o.Type.Value == type && o.OpeningEnvelopeIndex == null).FirstOrDefault();

                if (dateType != null)
                {
                    return dateType.SelectedDateTime;
                }
            }
            return null;
        }

        /// <summary>
        /// Updates the matching Schedule entry in place, or adds one when a non-null value has no
        /// entry yet. Setting null on a missing entry adds nothing, and a null Schedule ignores the
        /// value. SingleOrDefault throws if two matching entries exist, which the getter would
        /// tolerate.
        /// </summary>
        private void SetSpecificDateValue(DateTime? value, DateTypeEnum type)
        {
            if (Schedule != null)
            {
                ContractNoticeDate dateType = Schedule.Where(o => o.Type != null && o.Type.Value == type && o.OpeningEnvelopeIndex == null).SingleOrDefault();
                if (dateType != null)
                {
                    dateType.SelectedDateTime = value;
                }
                else
                {
                    if (value != null)
                    {
                        // The lookup is repeated inside the lock. If two threads both miss the
                        // entry, only the first to take the lock adds it and the second sees it.
                        // The second caller's value is not applied in that case.
                        lock (lockSchedule)
                        {
                            dateType = Schedule.Where(o => o.Type != null && o.Type.Value == type && o.OpeningEnvelopeIndex == null).SingleOrDefault();
                            if (dateType == null)
                            {
                                dateType = new ContractNoticeDate();
                                dateType.Type = type;
                                dateType.SelectedDateTime = value;
                                // The new entry is linked to this notice's Id and appended to
                                // Schedule, so a later read finds it.
                                dateType.ContractNoticeScheduleId = this.Id;
                                Schedule.Add(dateType);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Elastic Search

        /// <summary>
        /// Sends a small anonymous document with code, id, reference, name, location and company
        /// codes to Elasticsearch, using the notice Id as the document id. Company codes come from
        /// ManagingAuthorityCompanyCode, not from GetCompanyCodes, so private notices are indexed
        /// with the authority code.
        /// </summary>
        internal void IndexOnElasticSearch()
        {
            var document = new { Code = UniqueIdentifier, Id = Id, RequestReference = RequestReference, RequestName = RequestName, WorkLocation = FullLocation, companyCodes = ManagingAuthorityCompanyCode };

            // The connection string is read from the "ElasticSearchUrl" app setting. If the key is
            // missing, calling ToString on the null value throws a NullReferenceException before
            // anything is indexed.
            Fenlalio.CommonLibrary.Entities.ElasticSearch.IndexParameters indexParameters = new Fenlalio.CommonLibrary.Entities.ElasticSearch.IndexParameters
            {
                ConnectionString = ConfigurationManager.AppSettings["ElasticSearchUrl"].ToString(),
                Document = document,
                Index = Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchDocumentType.ContractNotice
            };

            Fenlalio.CommonLibrary.Entities.ElasticSearch.ElasticSearchHelper.IndexDocumentNode(indexParameters, this.Id);
        }


        #endregion

        /// <summary>
        /// Set before a save that must write the notice's children (receipts, documents ...) too;
        /// the repository's save writes them in every case.
        /// </summary>
        public bool UpdateChildren { get; set; }

    }
}
