/*
 * Result of the feedback-details transaction: the feedback entity, plus the documents, warranties,
 * target companies and logs that ExecuteInternal reads from its properties. All stay null until a
 * run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyFeedbackAndDocsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Document> Documents { get; set;}

        public CustomList<WarrantyPurpose> Warranties { get; set;}

        public CustomList<Company> TargetCompanies { get; set;}

        public CustomList<CompanyFeedbackLog> Logs { get; set;}

        public CompanyFeedback Feedback { get; set;}

    }
}
