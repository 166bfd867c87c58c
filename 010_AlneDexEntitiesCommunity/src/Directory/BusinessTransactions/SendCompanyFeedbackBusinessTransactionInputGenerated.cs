/*
 * Holds what SendCompanyFeedbackBusinessTransaction reads: the feedback to send and its log
 * reason, plus the documents, target companies, warranties and admin flag that go to persistence.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using System;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions {
	public class SendCompanyFeedbackBusinessTransactionInputGenerated {
		public CompanyFeedback Feedback { get; set; }
		/// <summary>
		/// A null or empty value becomes an empty reason in the log.
		/// </summary>
		public String LogReason { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Documents { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> TargetCompanies { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.WarrantyPurpose> Warranties { get; set; }
		/// <summary>
		/// Ids of chosen targets, each resolved through TargetCompanies, the feedback's list or the
		/// repository.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Int64> SelectedTargetCompanies { get; set; }
		public Boolean? IsFromAdmin { get; set; }

	}
}
