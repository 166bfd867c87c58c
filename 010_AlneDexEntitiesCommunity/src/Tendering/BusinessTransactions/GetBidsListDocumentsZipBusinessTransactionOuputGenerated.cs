/*
 * Defines the zip request's output on top of BusinessTransactionOutput: a zip file name and three
 * CustomList<string> collections of file ids, key locations and original file names.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBidsListDocumentsZipBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public string ZIPFileName { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<string> FileIdList { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<string> KeyLocationList { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<string> OriginalFilenameList { get; set; }
	}
}
