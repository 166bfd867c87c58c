/*
 * Holds the single BuyerObjective returned by the BuyerObjectiveGetById business transaction. That
 * transaction builds a new instance on every execution and assigns it to Output.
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
	public class BuyerObjectiveGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Assigned whatever GetById returns for Input.Id and Input.GetAuditFields, with no check
		/// here on its value.
		/// </summary>
		public BuyerObjective QueryResult { get; set; }
	}

	public class BuyerObjectiveGetByIdBusinessTransactionOuput : BuyerObjectiveGetByIdBusinessTransactionOuputGenerated
	{
		public BuyerObjectiveGetByIdBusinessTransactionOuput()
		{
		}
	}
}
