using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Transaction input generated for the DataSheetOutlineRemoveBaseOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineRemoveBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransactionInput
    {
		/// <summary>
		/// The lots to remove
		/// </summary>
		public CustomList<Lot> Lots { get; set; }

		/// <summary>
		/// Determines if a bundle with its contents will be created as one of the data sheet bundles
		/// </summary>
		public bool? CreateRecicleBinItem { get; set; }

		#region Constructors
		/// <summary>
        /// Creates a new instance of DataSheetOutlineRemoveBaseOperationBusinessTransactionInput class
        /// </summary>
		public DataSheetOutlineRemoveBaseOperationBusinessTransactionInputGenerated()
			: base()
		{
		}
		#endregion
    }

    /// <summary>
    /// Transaction input for the DataSheetOutlineRemoveBaseOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineRemoveBaseOperationBusinessTransactionInput : DataSheetOutlineRemoveBaseOperationBusinessTransactionInputGenerated
    {
		#region Constructors
		/// <summary>
        /// Creates a new instance of DataSheetOutlineRemoveBaseOperationBusinessTransactionInput class
        /// </summary>
		public DataSheetOutlineRemoveBaseOperationBusinessTransactionInput()
			: base()
		{
		}
		#endregion
    }

    /// <summary>
    /// Transaction output generated for the DataSheetOutlineRemoveBaseOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput
    {
		/// <summary>
		/// Obtains the DataSheetDivisionQuestionsInformation where the data sheet updated data is defined.        
		/// </summary>
		public DataSheetDivisionQuestionsInformation QuestionsInformationUpdate { get; set; }

		/// <summary>
		/// Obtains the BusinessItemOutline containing the outlines to refresh
		/// </summary>
		public CustomList<BusinessItemOutline> OutlinesToRefresh { get; set; }

		/// <summary>
		/// Obtains the resulted BusinessItemOutlineContainer identifier
		/// </summary>
		public string RecycleBinTemplateIdentifier { get; set; }

        /// <summary>
        /// Obtains the list of question codes that were removed from the sheet
        /// </summary>
        public CustomList<string> RemovedQuestions { get; set; }
        
		#region Constructors
		/// <summary>
        /// Creates a new instance of DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput class
        /// </summary>
		public DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated()
			: base()
		{		   
		}
		#endregion
    }

    /// <summary>
    /// Transaction output for the DataSheetOutlineRemoveBaseOperationBusinessTransaction
    /// </summary>
    public class DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput : DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated
    {
		#region Constructors
		/// <summary>
        /// Creates a new instance of DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput class
        /// </summary>
		public DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput()
			: base()
		{
		}
		#endregion
    }
}
