using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Output objects for the BusinessTransaction CompanyFeedbackChangeState
	/// </summary>
    public class CompanyFeedbackChangeStateBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// Gets or sets the ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Gets or sets the SavedFeedback
        /// </summary>
        public AlneDex.Entities.Community.Directory.CompanyFeedback SavedFeedback { get; set; }
        /// <summary>
        /// Gets or sets the SavedDocuments
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> SavedDocuments { get; set; }
        /// <summary>
        /// Gets or sets the SavedTargetCompanies
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> SavedTargetCompanies { get; set; }
        /// <summary>
        /// Gets or sets the SavedWarranties
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> SavedWarranties { get; set; }
        /// <summary>
        /// Gets or sets the Logs
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Directory.CompanyFeedbackLog> Logs { get; set; }
    }

	/// <summary>
	/// Container of Output objects for the BusinessTransaction CompanyFeedbackChangeState
	/// </summary>
	public partial class CompanyFeedbackChangeStateBusinessTransactionOuput: CompanyFeedbackChangeStateBusinessTransactionOuputGenerated
	{
	}
}
