/*
 * Input for initialising the feedback review model. FeedbackId selects the CompanyFeedback loaded
 * through CompanyFeedback.Repository.GetById. The empty subclass adds no members, so both types
 * carry the same two properties.
 */
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitCompanyFeedbackReviewModelBusinessTransactionInputGenerated
    {
        public long FeedbackId { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitCompanyFeedbackReviewModelBusinessTransactionInput : InitCompanyFeedbackReviewModelBusinessTransactionInputGenerated
    {
    }
}
