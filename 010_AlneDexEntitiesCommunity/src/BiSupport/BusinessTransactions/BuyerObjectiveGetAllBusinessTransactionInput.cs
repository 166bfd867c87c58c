/*
 * Carries the parameters of the BuyerObjectiveGetAll business transaction. Its ExecuteInternal
 * reads Input without a null check, so an instance must be assigned to Input before the
 * transaction runs.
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
	public class BuyerObjectiveGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged as the only argument to BuyerObjective.Repository.GetAll, and may be
		/// left null.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class BuyerObjectiveGetAllBusinessTransactionInput : BuyerObjectiveGetAllBusinessTransactionInputGenerated
	{
		public BuyerObjectiveGetAllBusinessTransactionInput()
		{
		}
	}
}
