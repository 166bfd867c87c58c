/*
 * Holds what the choose-procedure-edit model returns on top of BusinessTransactionOutput: the
 * current step, request, dossier and contract document list, the profile and market details, and
 * the originating party. Candidate procedures are split into available, warned and blocked lists,
 * and the chosen one is kept as a string. The transaction's ExecuteInternal neither creates this
 * object nor fills any field.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitChooseProcedureEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

		public string PPI { get; set; }

		public string ProcedureProfileName { get; set; }

		public string Market { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

		public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresAvailable { get; set; }

		public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresWithWarning { get; set; }

		public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresBlocked { get; set; }

		public string SelectedProcedure { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.ContractDocList ContractDocumentList { get; set; }

		public string ParentModelKey { get; set; }

		/// <summary>
		/// These values are kept as JSON text rather than typed objects, so readers must parse
		/// them.
		/// </summary>
		public string JSONBusinessItemValues { get; set; }

		public string JSONPriceListLineValues { get; set; }

		 
	}

	 
	public class InitChooseProcedureEditModelBusinessTransactionOuput : InitChooseProcedureEditModelBusinessTransactionOuputGenerated
	{
	}
}
