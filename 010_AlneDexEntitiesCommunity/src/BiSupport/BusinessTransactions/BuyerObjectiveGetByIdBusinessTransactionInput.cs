/*
 * Carries the key and audit option for the BuyerObjectiveGetById business transaction. Its
 * ExecuteInternal reads Input directly, so Input must be set before the transaction executes.
 */
using System;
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
	public class BuyerObjectiveGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Non-nullable, so an Id that is never set reaches BuyerObjective.Repository.GetById as 0.
		/// </summary>
		public Int64 Id { get; set; }
		/// <summary>
		/// Forwarded unchanged, null included, as the second argument to GetById.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class BuyerObjectiveGetByIdBusinessTransactionInput : BuyerObjectiveGetByIdBusinessTransactionInputGenerated
	{
		public BuyerObjectiveGetByIdBusinessTransactionInput()
		{
		}
	}
}
