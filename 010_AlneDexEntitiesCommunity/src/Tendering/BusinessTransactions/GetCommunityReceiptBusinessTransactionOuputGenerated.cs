using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Carries a FenlalioReceipt in Receipt rather than a QueryResult property.
	/// </summary>
	public class GetCommunityReceiptBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt Receipt {get; set;}
	}
}
