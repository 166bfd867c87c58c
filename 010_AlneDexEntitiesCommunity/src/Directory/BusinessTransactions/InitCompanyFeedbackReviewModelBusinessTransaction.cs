/*
 * Builds the read model for reviewing one company feedback record. ExecuteInternal first loads the
 * feedback by Input.FeedbackId. It then copies the feedback's logs, target companies, documents
 * and warranties into the output, adds two value lists and currency defaults, and asks the company
 * repository whether the selected company is a group. Every later step reads the loaded feedback,
 * so the lookup must come first. The constructors only pass context to the base class and call
 * SetEventInfo.
 */
using AlneDex.Services.Community.Contracts.Directory;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;

using AlneDex.Entities.Community.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitCompanyFeedbackReviewModelBusinessTransaction : InitCompanyFeedbackReviewModelBusinessTransactionGenerated
    {
        public InitCompanyFeedbackReviewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitCompanyFeedbackReviewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitCompanyFeedbackReviewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new InitCompanyFeedbackReviewModelBusinessTransactionOuput();

            Output.Feedback = CompanyFeedback.Repository.GetById(this.Input.FeedbackId);

            Output.Logs = Output.Feedback.Logs;

            if (Output.Feedback.Logs != null && Output.Feedback.Logs.Count > 0)
            {
                // Picks the log with the latest LogDate. OrderByDescending is stable, so among
                // logs sharing that date the one earliest in the collection wins. FeedbackLog
                // stays null when there are no logs.
                Output.FeedbackLog = Output.Feedback.Logs.OrderByDescending(f => f.LogDate).FirstOrDefault();
            }

            // Both lists are created before the check, so callers get empty lists rather than null
            // when there are no target companies. SelectedTargetCompanies holds the ids, and
            // TargetCompaniesList holds the same companies in the same order.
            Output.SelectedTargetCompanies = new CustomList<long>();
            Output.TargetCompaniesList = new CustomList<Company>();
            if(Output.Feedback.TargetCompanies != null && Output.Feedback.TargetCompanies.Count() > 0)
            {
                Output.SelectedTargetCompanies.AddRange(Output.Feedback.TargetCompanies.Select(x => x.Id));
                Output.TargetCompaniesList.AddRange(Output.Feedback.TargetCompanies.Select(x => x));
            }

            Output.DocumentsList = Output.Feedback.AssociatedDocuments;

            // Records the ids of the documents attached at load time; it is empty, not null, when
            // AssociatedDocuments is null.
            Output.OriginalDocs = new CustomList<long>();
            if(Output.DocumentsList != null)
            {
                Output.OriginalDocs.AddRange(Output.DocumentsList.Select(x => x.Id));
            }

            if(Output.Feedback.Warranties != null)
            {
                // Unlike the lists above, this one is created only inside the check, so it stays
                // null when Warranties is null.
                Output.WarrantyPurposesList = new CustomList<WarrantyPurpose>();
                Output.WarrantyPurposesList.AddRange(Output.Feedback.Warranties.Select(x => x));
            }

            Output.SanctionTypes = LovHelper.LoadLov<CompanyFeedbackSanctionTypeDataContract>();
            Output.Types = LovHelper.LoadLov<CompanyFeedbackTypeDataContract>();

            Output.SelectedCompanyIsGroup = false;
            // The flag becomes true only when the query returns a row whose IsGroup is true. A
            // null row, a null IsGroup or false all leave the false set above.
            if(Output.Feedback != null && !string.IsNullOrEmpty(Output.Feedback.SelectedCompany))
            {
                CheckIfCompanyIsGroupedQueryResultSet result = Company.Repository.CheckIfCompanyIsGrouped(Output.Feedback.SelectedCompany);
                if (result != null && result.IsGroup != null && result.IsGroup.HasValue)
                {
                    if ((bool)result.IsGroup == true)
                    {
                        Output.SelectedCompanyIsGroup = result.IsGroup.Value;
                    }
                }
            }

            Output.DefaultDecimalPlaces = 2;
            Output.DefaultCurrencyCode = GeneralConfigurationsSettings.DEFAULT_CURRENCY;
        }
    }
}
