namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Aspose.Cells;    
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
    
    /// <summary>
    /// <para>Title: ImportBusinessTransaction</para>
    /// </summary>
    public class ImportBusinessTransactionInputGenerated
    {
		#region Properties
		
        /// <summary>
        /// Key of the uploaded spreadsheet, passed to AsposeHelper.LoadExcelFileFromArchive to load
        /// the workbook.
        /// </summary>
        public string FileHash { get; set; }
        
		#endregion

		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportBusinessTransactionInput"/> class.
        /// </summary>
        public ImportBusinessTransactionInputGenerated()
		{
		}
        
		#endregion
    }

    /// <summary>
    /// <para>Title: ImportBusinessTransaction</para>
    /// </summary>
    public class ImportBusinessTransactionInput : ImportBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// <para>Title: ImportBusinessTransaction</para>
    /// </summary>
    public class ImportBusinessTransactionOuputGenerated : BusinessTransactionOutput   
    {		
        /// <summary>
        /// Rows matched to a company and applied. The not-imported figure is the data row count
        /// minus this value.
        /// </summary>
        public  int TotalImported {get; set;}		
        public  int TotalNotImported {get; set;}		

		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportBusinessTransactionOuput"/> class.
        /// </summary>
        public ImportBusinessTransactionOuputGenerated()
		{
		}
        
		#endregion
    }

    /// <summary>
    /// <para>Title: ImportBusinessTransaction</para>
    /// </summary>
    public class ImportBusinessTransactionOuput : ImportBusinessTransactionOuputGenerated
    {
    }

}
