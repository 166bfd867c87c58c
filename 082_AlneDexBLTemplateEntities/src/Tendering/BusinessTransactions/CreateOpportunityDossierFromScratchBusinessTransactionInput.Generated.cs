/*
 * Holds the values the create-dossier transaction reads. OperationId is required. CreationSource
 * is needed only when LeadId is null. Null deadlines become today's date. Team may be replaced
 * when company team management is off. The empty subclass is the type the transaction uses.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	public class CreateOpportunityDossierFromScratchBusinessTransactionInputGenerated {

		public string ProcedureProfileName { get; set; }
		public string DossierReference { get; set; }
		public string DossierName { get; set; }
		public string DossierDescription { get; set; }
		public string CompanyCode { get; set; }
		/// <summary>
		/// Read only when LeadId is null, and it must then have a value.
		/// </summary>
		public OpportunitySourceEnum? CreationSource { get; set; }
		/// <summary>
		/// Becomes the dossier's OperationId and the BOId of the first-step commit, and null is
		/// rejected.
		/// </summary>
		public Int64? OperationId { get; set; }
		/// <summary>
		/// When set, the lead is loaded by this id and the source is forced to FromRelation.
		/// </summary>
		public Int64? LeadId { get; set; }
		public string ContractingEntityCode { get; set; }
		public DateTime? ProposalDeadline { get; set; }
		public DateTime? ReplySubmissionDeadline { get; set; }
		public DateTime? ContractDeadline { get; set; }
		/// <summary>
		/// Replaced by an all-users company team unless the login company has team management
		/// enabled.
		/// </summary>
		public ProcedureTeam Team { get; set; }


		// New Object Description BO
		public String TypeOfContractCode { get; set; }
		public string SubTypeOfContractCode { get; set; }
		public string ObjectDescription { get; set; }
		public int? Duration { get; set; }
		public DurationTypeLovEnum? DurationType { get; set; }
        public string ClassificationCALVALIOCode { get; set; }
        public string ClassificationCALVALIONorm { get; set; }
        public string ClassificationCALVALIOVersion { get; set; }
	}

	public class CreateOpportunityDossierFromScratchBusinessTransactionInput :  CreateOpportunityDossierFromScratchBusinessTransactionInputGenerated{

	}
}
