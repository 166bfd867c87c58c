/*
 * Input for attaching a receipt to a contract notice, holding the receipt and two alternative
 * identifiers used to look the notice up.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AddMessageReceiptBusinessTransactionInputGenerated
	{
		public string ProcedureRequestUniqueIdentifier
		{
			get; set;
		}

		/// <summary>
		/// The transaction persists this object as given, before it is added to the notice.
		/// </summary>
		public FenlalioReceipt Receipt
		{
			get; set;
		}

		/// <summary>
		/// When not null or empty, this identifier takes precedence over
		/// ProcedureRequestUniqueIdentifier.
		/// </summary>
		public string PPIUniqueIdentifier
		{
			get; set;
		}
	}
}
