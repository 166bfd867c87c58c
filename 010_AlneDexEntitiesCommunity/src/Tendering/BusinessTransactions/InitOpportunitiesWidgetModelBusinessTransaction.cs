/*
 * Builds the display model for an opportunities widget. It loads the widget configuration by GUID
 * and copies its display flags and localized title into a new output. It then runs two repository
 * queries with filters taken from the same configuration: a contract-notice search and an
 * active-opportunity count. The search results fill the opportunity list; when the search finds
 * nothing, the title is swapped for a translated no-notice message. The count is then appended to
 * whichever title remains, and an empty widget code throws instead of producing a model.
 */
using AlneDex.Entities.Community.Helpers;

using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitOpportunitiesWidgetModelBusinessTransaction
        : InitOpportunitiesWidgetModelBusinessTransactionGenerated
    {
        public InitOpportunitiesWidgetModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs as a nested transaction under the parent's application, session and process info,
        /// so culture and identity carry over from the caller.
        /// </summary>
        public InitOpportunitiesWidgetModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitOpportunitiesWidgetModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Output is replaced on every run, so nothing from an earlier execution survives. If no
        /// configuration matches the code, that fresh output is returned with its defaults: an
        /// empty WidgetCode, null flags, and no title or list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitOpportunitiesWidgetModelBusinessTransactionOuput();

            if (Input.WidgetCode != Guid.Empty)
            {
                var opportunityWidget = OpportunitiesWidgetConfigGenerated.Repository.GetOpportunitiesWidgetConfigByGuid(Input.WidgetCode);
                if (opportunityWidget != null)
                {
                    Output.WidgetCode = Input.WidgetCode;

                    Output.BuyerName = opportunityWidget.HasBuyerName;
                    Output.BuyerCompanyLogo = opportunityWidget.HasBuyerCompanyLogo;
                    Output.ContractLocation = opportunityWidget.HasContractLocation;
                    Output.ContractLocationCountryFlag = opportunityWidget.HasContractLocationCountryFlag;
                    Output.RequestName = opportunityWidget.HasRequestName;
                    Output.RequestPublishDate = opportunityWidget.HasRequestPublishdate;
                    Output.ReplySubmissionDeadlineDate = opportunityWidget.HasReplySubmissionDeadlineDate;
                    Output.RequestDescription = opportunityWidget.HasRequestDescription;

                    Output.WidgetTitle = opportunityWidget.Title.GetValueFromCulture(this.SessionInfo.CultureCode);

                    // Two parameter objects are filled side by side from one configuration, so the
                    // list query and the count query apply the same market, company and catalog
                    // filters.
                    var queryParameters = new ContractNoticeOpportunitiesWidgetSearchQueryParameters();
                    var opportunitiesCountParams = new GetActiveOpportunitiesCountQueryParameters();


                    // When MarketsFilled is true, both queries get an empty market list. Otherwise
                    // each query gets its own list built from the configured MarketsIds.
                    if (opportunityWidget.MarketsFilled)
                    {
                        opportunitiesCountParams.MarketIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                        queryParameters.MarketIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                    }
                    else
                    {
                        opportunitiesCountParams.MarketIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(opportunityWidget.MarketsIds);
                        queryParameters.MarketIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(opportunityWidget.MarketsIds);
                    }

                    // Companies follow the same pattern: CompanyFilled true gives both queries
                    // empty lists, and false copies CompanyIds into each.
                    if (opportunityWidget.CompanyFilled)
                    {
                        opportunitiesCountParams.CompanyIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                        queryParameters.CompanyIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                    }
                    else
                    {
                        opportunitiesCountParams.CompanyIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(opportunityWidget.CompanyIds);
                        queryParameters.CompanyIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(opportunityWidget.CompanyIds);
                    }

                    if (opportunityWidget.PPCatalogFilled)
                    {
                        opportunitiesCountParams.PPCatalogNames = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                        queryParameters.PPCatalogNames = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                    }
                    else
                    {
                        // Catalog ids are turned into names with one repository lookup per id,
                        // because the filters carry catalog names rather than ids. For example,
                        // ids [3, 7] cost two lookups and give a two-name list.
                        List<string> catalogNames = new List<string>();
                        foreach (long id in opportunityWidget.PPCatalogIds)
                        {
                            string catalogName = PPCatalogGenerated.Repository.GetById(id).Name;
                            catalogNames.Add(catalogName);
                        }
                        // With no configured catalog ids, the PPCatalogNames properties are left
                        // as the parameter constructors set them.
                        if (catalogNames.Count > 0)
                        {
                            opportunitiesCountParams.PPCatalogNames = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(catalogNames);
                            queryParameters.PPCatalogNames = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(catalogNames);
                        }
                    }

                    var result = ContractNoticeGenerated.Repository.ContractNoticeOpportunitiesWidgetSearch(queryParameters);

                    // A null or empty result leaves CurrentOpportunities as it is. Instead, the
                    // localized title is replaced by the translated no-contract-notice sentence,
                    // which is fetched with the current context's language code rather than the
                    // session culture.
                    if (result != null && result.Count > 0)
                    {
                        if (Output.CurrentOpportunities == null)
                        {
                            Output.CurrentOpportunities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpportunitiesWidgetSearchQueryResultSet>();
                        }

                        Output.CurrentOpportunities = result;
                    }
                    else
                    {
                        Output.WidgetTitle = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue(CommunitySentences.TenderingMessages.NoContractNoticeAvailable, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TOOLTIP);
                    }

                    // The count query runs whatever the search returned, and only its first row is
                    // read. For example, title "Tenders" with 12 active opportunities becomes
                    // "Tenders (12)".
                    var opportunitiesCountResult = ContractNoticeGenerated.Repository.GetActiveOpportunitiesCount(opportunitiesCountParams);

                    if (opportunitiesCountResult != null && opportunitiesCountResult.Count > 0)
                    {
                        Output.WidgetTitle = Output.WidgetTitle + " (" + opportunitiesCountResult[0].ActiveOpportunities + ")";
                    }
                }
            }
            else
            {
                // An empty GUID counts as a missing parameter and ends the transaction with an
                // exception, not an empty model.
                throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(Guid), "WidgetCode", "WidgetCode must be passed as a parameter");
            }
        }
    }
}
