/*
 * Turns contract execution plan entities into streams of SqlDataRecord rows, so a list can be
 * passed to SQL Server as a table-valued parameter for bulk insert and update, and wraps a list of
 * ids for bulk delete. Each enumerator builds one record layout, then walks the wrapped entities.
 * For each entity it copies every property into its column by ordinal, writes DBNull for missing
 * values, and yields the same record object. In each class, the setters' ordinals must follow the
 * order of its SqlMetaData list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;
using System.Web;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Insert rows carry no Id column, and PersistOrder is copied from the entity rather than
	/// numbered here.
	/// </summary>
	public class ContractExecutionPlanInsertTable : InsertTable<ContractExecutionPlan>, IEnumerable<SqlDataRecord>
	{
		public ContractExecutionPlanInsertTable() { }

		public ContractExecutionPlanInsertTable(IEnumerable<ContractExecutionPlan> list)
			: base(list)
		{ }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is allocated per enumeration and overwritten for every entity, so a
			// consumer must read each yielded row before advancing; keeping the yielded objects
			// would leave references that all show the last entity's values.
			var rec = new SqlDataRecord(
				new SqlMetaData("ExpectedDeliveryDate", SqlDbType.DateTime2),
				new SqlMetaData("QuantityToReceive", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("RealDeliveryDate", SqlDbType.DateTime2),
				new SqlMetaData("ReceivedQuanity", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("PlanState", SqlDbType.Int),
				new SqlMetaData("PlanReference", SqlDbType.NVarChar, 250),
				new SqlMetaData("DeliveryObservations", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("ExpectedPercentageOfExecution", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("RealPercentageOfExecution", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("ContractExecutionType", SqlDbType.Int),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("ContractDetailExecutionPlan", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
				);

			foreach (var item in this)
			{
				// Ordinals here follow the SqlMetaData order above, so adding or moving a column
				// means changing both lists together.
				if (item.ExpectedDeliveryDate.HasValue) rec.SetDateTime(0, item.ExpectedDeliveryDate.Value); else rec.SetDBNull(0);
				if (item.QuantityToReceive.HasValue) rec.SetDecimal(1, item.QuantityToReceive.Value); else rec.SetDBNull(1);
				if (item.RealDeliveryDate.HasValue) rec.SetDateTime(2, item.RealDeliveryDate.Value); else rec.SetDBNull(2);
				if (item.ReceivedQuanity.HasValue) rec.SetDecimal(3, item.ReceivedQuanity.Value); else rec.SetDBNull(3);
				// Enums are stored as their int value, and ContractExecutionType at ordinal 10 is
				// handled the same way.
				if (item.PlanState.HasValue) rec.SetInt32(4, (int)item.PlanState.Value); else rec.SetDBNull(4);
				if (item.PlanReference != null) rec.SetString(5, item.PlanReference); else rec.SetDBNull(5);
				if (item.DeliveryObservations != null) rec.SetString(6, item.DeliveryObservations); else rec.SetDBNull(6);
				if (item.ExpectedPercentageOfExecution.HasValue) rec.SetDecimal(7, item.ExpectedPercentageOfExecution.Value); else rec.SetDBNull(7);
				if (item.RealPercentageOfExecution.HasValue) rec.SetDecimal(8, item.RealPercentageOfExecution.Value); else rec.SetDBNull(8);
				if (item.ProcurementContractUniqueIdentifier != null) rec.SetString(9, item.ProcurementContractUniqueIdentifier); else rec.SetDBNull(9);
				if (item.ContractExecutionType.HasValue) rec.SetInt32(10, (int)item.ContractExecutionType.Value); else rec.SetDBNull(10);
				// UniqueIdentifier is written as DBNull when null.
				if (item.UniqueIdentifier != null) rec.SetString(11, item.UniqueIdentifier); else rec.SetDBNull(11);
				if (item.ContractDetailExecutionPlanId.HasValue) rec.SetInt64(12, item.ContractDetailExecutionPlanId.Value); else rec.SetDBNull(12);
				// PersistOrder is a non-nullable int, so it is written on every row with no DBNull
				// branch.
				rec.SetInt32(13, item.PersistOrder);


				// This runs after every column is set, so anything the entity writes into the
				// record here replaces the values copied above for this row.
				item.PrepareDataRecord(rec);

				yield return rec;
			}
		}
	}

	/// <summary>
	/// Update rows add Id, VersionNumber and a RowIdx position, and drop the insert table's
	/// PersistOrder.
	/// </summary>
	public class ContractExecutionPlanUpdateTable : UpdateTable<ContractExecutionPlan>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;
		public ContractExecutionPlanUpdateTable() { }

		public ContractExecutionPlanUpdateTable(IEnumerable<ContractExecutionPlan> list)
			: base(list)
		{ }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// This layout differs from the insert one: Id sits at ordinal 11, which shifts
			// UniqueIdentifier and ContractDetailExecutionPlan up by one, and VersionNumber and
			// RowIdx close the list.
			var rec = new SqlDataRecord(
				new SqlMetaData("ExpectedDeliveryDate", SqlDbType.DateTime2),
				new SqlMetaData("QuantityToReceive", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("RealDeliveryDate", SqlDbType.DateTime2),
				new SqlMetaData("ReceivedQuanity", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("PlanState", SqlDbType.Int),
				new SqlMetaData("PlanReference", SqlDbType.NVarChar, 250),
				new SqlMetaData("DeliveryObservations", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("ExpectedPercentageOfExecution", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("RealPercentageOfExecution", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("ContractExecutionType", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("ContractDetailExecutionPlan", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
				);

			counter = 0;
			foreach (var item in this)
			{
				if (item.ExpectedDeliveryDate.HasValue) rec.SetDateTime(0, item.ExpectedDeliveryDate.Value); else rec.SetDBNull(0);
				if (item.QuantityToReceive.HasValue) rec.SetDecimal(1, item.QuantityToReceive.Value); else rec.SetDBNull(1);
				if (item.RealDeliveryDate.HasValue) rec.SetDateTime(2, item.RealDeliveryDate.Value); else rec.SetDBNull(2);
				if (item.ReceivedQuanity.HasValue) rec.SetDecimal(3, item.ReceivedQuanity.Value); else rec.SetDBNull(3);
				if (item.PlanState.HasValue) rec.SetInt32(4, (int)item.PlanState.Value); else rec.SetDBNull(4);
				if (item.PlanReference != null) rec.SetString(5, item.PlanReference); else rec.SetDBNull(5);
				if (item.DeliveryObservations != null) rec.SetString(6, item.DeliveryObservations); else rec.SetDBNull(6);
				if (item.ExpectedPercentageOfExecution.HasValue) rec.SetDecimal(7, item.ExpectedPercentageOfExecution.Value); else rec.SetDBNull(7);
				if (item.RealPercentageOfExecution.HasValue) rec.SetDecimal(8, item.RealPercentageOfExecution.Value); else rec.SetDBNull(8);
				if (item.ProcurementContractUniqueIdentifier != null) rec.SetString(9, item.ProcurementContractUniqueIdentifier); else rec.SetDBNull(9);
				if (item.ContractExecutionType.HasValue) rec.SetInt32(10, (int)item.ContractExecutionType.Value); else rec.SetDBNull(10);
				// Id is non-nullable and has no DBNull branch; the same holds for VersionNumber
				// below.
				rec.SetInt64(11, item.Id);
				if (item.UniqueIdentifier != null) rec.SetString(12, item.UniqueIdentifier); else rec.SetDBNull(12);
				if (item.ContractDetailExecutionPlanId.HasValue) rec.SetInt64(13, item.ContractDetailExecutionPlanId.Value); else rec.SetDBNull(13);
				rec.SetInt32(14, item.VersionNumber);
				// Post-increment writes the current count and then advances it, so three entities
				// get RowIdx 0, 1 and 2 in enumeration order.
				rec.SetInt32(15, counter++);
				item.PrepareDataRecord(rec);

				yield return rec;
			}
		}
	}

	/// <summary>
	/// Holds only the Id values of the plans to delete and hands them straight to the base class.
	/// </summary>
	public class ContractExecutionPlanDeleteTable : DeleteTable
	{
		public ContractExecutionPlanDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
