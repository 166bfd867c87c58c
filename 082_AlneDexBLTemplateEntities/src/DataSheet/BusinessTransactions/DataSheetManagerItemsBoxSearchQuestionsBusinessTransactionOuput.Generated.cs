/*
 * Output of the question search; it adds the list of PimRegistry questions that
 * ProcessTransactionOutput fills from the repository search.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// This class is the output of the DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuputGenerated : DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput 
    {
        #region Public properties

		/// <summary>
		/// Receives the same list reference the transaction stored in its own Questions property,
		/// not a copy.
		/// </summary>
		public CustomList<PimRegistry> Questions
		{
			get;
			set;
		}

		#endregion
	}
}
