/*
 * Export results: ErrorList holds messages and may be empty, and the file id and URI parameters
 * are both null when archive storage fails.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SolvelinBiddersListExportBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	

		public CustomList<string> ErrorList { get; set; }
	
		public string ExportedFileUriParameters { get; set; }
	
		public string ExportedFileId { get; set; }
	
	}
}
