using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Input objects of BT CompanyFeedbackChangeState
	/// </summary>
	public partial class CompanyFeedbackChangeStateBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets or sets the Feedback
        /// </summary>
        public AlneDex.Entities.Community.Directory.CompanyFeedback Feedback{get;set;}
        /// <summary>
        /// Gets or sets the Documents
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Documents{get;set;}
        /// <summary>
        /// Gets or sets the TargetCompanies
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> TargetCompanies{get;set;}
        /// <summary>
        /// Gets or sets the Warranties
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> Warranties{get;set;}
        /// <summary>
        /// Gets or sets the LogReason
        /// </summary>
        public string LogReason{get;set;}
        /// <summary>
        /// Gets or sets the SelectedTargetCompanies
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedTargetCompanies{get;set;}
        /// <summary>
        /// Gets or sets the IsFromAdmin
        /// </summary>
        public bool? IsFromAdmin{get;set;}
        /// <summary>
        /// Gets or sets the NextState
        /// </summary>
        public CompanyFeedbackStateEnum NextState{get;set;}
	}

	/// <summary>
	/// Container of Input objects of BT CompanyFeedbackChangeState
	/// </summary>
	public partial class CompanyFeedbackChangeStateBusinessTransactionInput : CompanyFeedbackChangeStateBusinessTransactionInputGenerated
	{
	}
}
