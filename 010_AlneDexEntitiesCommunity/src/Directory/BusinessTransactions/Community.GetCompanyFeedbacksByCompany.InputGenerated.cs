/*
 * Search parameters for one company's feedbacks: company code, quick-search text, and an optional
 * feedback type and state that may be null.
 */
using System;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyFeedbacksByCompanyBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set;}

        public string QuickSearch { get; set;}

        public CompanyFeedbackTypeEnum? Type { get; set;}

        public CompanyFeedbackStateEnum? State { get; set;}

    }
}
