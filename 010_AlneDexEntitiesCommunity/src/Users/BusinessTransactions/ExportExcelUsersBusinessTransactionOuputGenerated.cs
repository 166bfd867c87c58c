// Generator GTMSVortal4.Gen.Entities.Generator.OutputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// ErrorList holds translated messages. ExportedDocId is 0 when the export failed.
	/// </summary>
	public class ExportExcelUsersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
        /// Gets of sets the ErrorList parameter of ExportExcelUsersBusinessTransaction.
        /// </summary>
        public CustomList<string> ErrorList { get; set; }

		/// <summary>
        /// Gets of sets the ExportedDocId parameter of ExportExcelUsersBusinessTransaction.
        /// </summary>
        public long ExportedDocId { get; set; }

	}
}
