/*
 * Input and output data carriers for the tie-breaking flag transaction. Each generated class holds
 * the properties, and each empty subclass is the type the transaction actually uses.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions; 
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInputGenerated
	{
		public long EvaluationConfigItemId  {get; set;}
		public bool NewValue  {get; set;}
		/// <summary>
		/// A null or non-positive value means the change is applied without recording amendment
		/// detail history.
		/// </summary>
		public long? RequestAmendmentId  {get; set;}
	}

	public class ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInput : ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInputGenerated
	{
	}

public class ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// True only after the config item was found and saved.
		/// </summary>
		public bool Success  {get; set;}
	}
	public class ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuput : ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuputGenerated
	{
	}
}
