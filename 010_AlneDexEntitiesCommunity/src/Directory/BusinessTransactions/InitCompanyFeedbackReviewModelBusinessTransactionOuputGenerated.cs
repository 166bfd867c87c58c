/*
 * Properties returned by the feedback review initialisation, all plain auto-properties with no
 * logic. ExecuteInternal fills them from the loaded feedback and from repository lookups.
 */
using AlneDex.Services.Community.Contracts.Directory;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitCompanyFeedbackReviewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CompanyFeedback Feedback { get; set; }
        /// <summary>
        /// The most recent log by LogDate, or null when the feedback has no logs.
        /// </summary>
        public CompanyFeedbackLog FeedbackLog { get; set; }
        public String SupplierBusinessCardName { get; set; }
        /// <summary>
        /// ExecuteInternal sets this to false or true and never leaves it null.
        /// </summary>
        public bool? SelectedCompanyIsGroup { get; set; }

        public CustomList<CompanyFeedbackLog> Logs { get; set; }
        public CustomList<Document> DocumentsList { get; set; }

        public CustomList<long> SelectedDocs { get; set; }
        /// <summary>
        /// Ids of the documents that were attached when the model was loaded.
        /// </summary>
        public CustomList<long> OriginalDocs { get; set; }

        public CustomList<CompanyFeedbackTypeDataContract> Types { get; set; }
        public CustomList<CompanyFeedbackSanctionTypeDataContract> SanctionTypes { get; set; }

        public CustomList<long> SelectedTargetCompanies { get; set; }
        public bool? IsSupportView { get; set; }

        public CustomList<Company> TargetCompaniesList { get; set; }
        /// <summary>
        /// Null when the feedback's Warranties collection is null.
        /// </summary>
        public CustomList<WarrantyPurpose> WarrantyPurposesList { get; set; }

        /// <summary>
        /// ExecuteInternal sets this to 2.
        /// </summary>
        public short? DefaultDecimalPlaces { get; set; }
        public String DefaultCurrencyCode { get; set; }
    }
}
