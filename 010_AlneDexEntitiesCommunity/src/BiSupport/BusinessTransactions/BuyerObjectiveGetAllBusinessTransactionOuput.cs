/*
 * Holds the result of the BuyerObjectiveGetAll business transaction. ExecuteInternal creates a
 * fresh instance on each run and replaces Output with it, so a result from an earlier run is not
 * kept.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;
using Aspose.Cells;
using Microsoft.SqlServer.Server;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	public class BuyerObjectiveGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Filled with whatever BuyerObjective.Repository.GetAll returns for Input.GetAuditFields,
		/// with no further check on it.
		/// </summary>
		public CustomList<BuyerObjective> QueryResult { get; set; }
	}

	public class BuyerObjectiveGetAllBusinessTransactionOuput : BuyerObjectiveGetAllBusinessTransactionOuputGenerated
	{
		public BuyerObjectiveGetAllBusinessTransactionOuput()
		{
		}
	}
}
