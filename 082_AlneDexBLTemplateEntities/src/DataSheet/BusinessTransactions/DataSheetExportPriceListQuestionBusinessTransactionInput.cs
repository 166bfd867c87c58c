/*
 * Input types for exporting one question of a data sheet: a base input naming the question,
 * document type and currency, and a price list input that adds the export format.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{

	using Fenlalio.CommonLibrary.Entities.Common;
	using System;
    
    
    /// <summary>
    /// ExportOutlineQuestion Data Sheet Transaction Input.
    /// </summary>
    public class DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineExportBaseOperationBusinessTransactionInput
    {

        /// <summary>
        /// Parsed with Enum.Parse into DocumentsType, so it must name a member exactly as written
        /// (case-sensitive) or hold a numeric value; null or an unknown name throws.
        /// </summary>
        public string DocumentTypeName { get; set; }

        public string CurrentCurrency { get; set; }

        /// <summary>
        /// Required; null is rejected with an argument exception naming QuestionId.
        /// </summary>
        public System.Nullable<long> QuestionId { get; set; }
	}

	public class DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput : DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInputGenerated
	{

	}

	/// <summary>
	/// Input for ExportOutlineQuestion Transaction.
	/// </summary>
	public class DataSheetExportPriceListQuestionBusinessTransactionInputGenerated : DataSheetOutlineQuestionExportBaseOperationBusinessTransactionInput
    {
		
		/// <summary>A property to represent the process input parameter of type "ExportFormatEnum".</summary>
		public System.Nullable<ExportFormatEnum> ExportSaveFormat { get; set; }

    }
	
    public class DataSheetExportPriceListQuestionBusinessTransactionInput : DataSheetExportPriceListQuestionBusinessTransactionInputGenerated
    {
        
    }  
}
