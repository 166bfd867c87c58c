/*
 * Data carriers for choosing a procedure profile: the input bundles a buyer dossier, a procedure
 * request, a profile unique name, an event and a company code, and the output sorts candidate
 * procedures into available, warned and blocked lists with an error message and code. The
 * non-generated classes inherit everything and add no members.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChooseProcedureProfileBusinessTransactionInputGenerated
	{
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }

		public System.String ProfileUniqueName { get; set; }

		public System.String Event { get; set; }

		public System.String CompanyCode { get; set; }

	}

	public class ChooseProcedureProfileBusinessTransactionInput : ChooseProcedureProfileBusinessTransactionInputGenerated
	{
	}

	public class ChooseProcedureProfileBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Each list holds ProcedureToSelect entries. The output type derives from
		/// BusinessTransactionOutput, so it travels with the framework's common output data as well
		/// as these three groupings.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresAvailable { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresWithWarning { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresBlocked { get; set; }

		public System.String ErrorMessage { get; set; }
		public System.String ErrorMessageCode { get; set; }

	}

	public class ChooseProcedureProfileBusinessTransactionOuput : ChooseProcedureProfileBusinessTransactionOuputGenerated
	{
	}

}
