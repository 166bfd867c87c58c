/*
 * Carries the results of sending company feedback: the persisted feedback with its documents,
 * target companies and warranties, and the feedback's log list.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions {
	public class SendCompanyFeedbackBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public String ErrorMessage { get; set; }

		public CompanyFeedback SavedFeedback { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> SavedDocuments { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> SavedTargetCompanies { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> SavedWarranties { get; set; }
		/// <summary>
		/// The feedback's own log list, which includes the entry appended by the send.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<CompanyFeedbackLog> Logs { get; set; }
	}
}
