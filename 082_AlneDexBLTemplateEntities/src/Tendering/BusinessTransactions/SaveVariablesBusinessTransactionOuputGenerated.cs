/*
 * Generated output for saving variables: Variables holds the list that was passed to the
 * repository, with ManDefined entries already stripped of QuestionPIMId, or null when no list was
 * given.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveVariablesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	#region Public properties

        /// <summary>
		/// Represents the Variables saved.
		/// </summary>
        public CustomList<MathFunctionVariable> Variables
		{
			get;
			set;
		}

	#endregion
	
	}
}
