/*
 * Output of the template search; it adds a BusinessItemOutlineContainer, under the name
 * RecycleBinItems, to the search base output.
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
    /// This class is the output of the DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction
    /// transaction
    /// </summary>
    public partial class DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionOuputGenerated : DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput 
    {
        #region Public properties

		/// <summary>
		/// A reference-type auto-property, so it stays null until something assigns it.
		/// </summary>
		public BusinessItemOutlineContainer RecycleBinItems 
		{
				get;
				set;
		}

		#endregion
	}
}
