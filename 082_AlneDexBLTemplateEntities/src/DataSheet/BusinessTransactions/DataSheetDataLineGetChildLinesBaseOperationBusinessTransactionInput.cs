namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using CodeMadeSimple.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  
	using Spinning.Services.CompanyService.Contracts;
	using Spinning.Entities.Helpers.Common;
	using Spinning.Entities.Person;
	using Spinning.Entities.Company;
	using Spinning.Entities.BusinessAgent;
	using Spinning.Services.CommonMetadata.Contracts;
	using Spinning.ReferenceData.Entities;

	// Additional imports
	using Fenlalio.CommonLibrary.Reporting;
    // END // Additional imports
   
	public class DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInputGenerated
	{
	    /// <summary>
	    /// Concrete paging input that the child lines transaction casts Input to during validation.
	    /// </summary>
	    public DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput()
	    {
	    }
	}
}
