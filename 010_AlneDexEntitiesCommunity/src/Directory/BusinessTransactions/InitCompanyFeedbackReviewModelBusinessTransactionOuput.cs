/*
 * Empty output subclass of the generated output type. The feedback review ExecuteInternal creates
 * this type and fills only the properties it inherits.
 */
using AlneDex.Services.Community.Contracts.Directory;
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
    public class InitCompanyFeedbackReviewModelBusinessTransactionOuput : InitCompanyFeedbackReviewModelBusinessTransactionOuputGenerated
    {
    }
}
