/*
 * Turns the approval entities held in a table object into a stream of SqlDataRecord rows, for the
 * bulk insert and update that the repository's CreateInsertTable and CreateUpdateTable set up.
 * Insert rows carry the nine data columns, including PersistOrder. Update rows carry eight data
 * columns, then Id, VersionNumber and a zero-based RowIdx. Each enumeration fills a single record
 * again for every entity, so each row has to be read before the next is produced. The delete table
 * holds only the ids of the rows to remove.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Microsoft.SqlServer.Server;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// This class exposes all insert methods for the <see cref="ContractNoticeUserApproval"/> object.
	/// It is intended to be used with the <see cref="ContractNoticeUserApprovalRepository"/> class.
	/// </summary>
	public class ContractNoticeUserApprovalInsertTable : InsertTable<ContractNoticeUserApproval>, IEnumerable<SqlDataRecord>
	{
		public ContractNoticeUserApprovalInsertTable() : base() { }
		
		public ContractNoticeUserApprovalInsertTable(IEnumerable<ContractNoticeUserApproval> list) : base(list) { }
		/// <summary>
		/// Because this is an explicit interface implementation, it is reached only through
		/// IEnumerable&lt;SqlDataRecord&gt;, and the foreach over `this` still walks the entities
		/// themselves.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The column order here fixes the ordinals used by the setters below, so a column that
			// is added or moved must change in both places. BuyerApprovalDate is DateTime2 and
			// SupplierApprovalDate is DateTime, the same types AddCommonParameters gives them.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("IsFieldsetVisible", SqlDbType.Bit),
				new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("BuyerUserCode", SqlDbType.NVarChar, 50),
				new SqlMetaData("BuyerUserName", SqlDbType.NVarChar, 50),
				new SqlMetaData("BuyerApprovalDate", SqlDbType.DateTime2),
				new SqlMetaData("SupplierUserCode", SqlDbType.NVarChar, 50),
				new SqlMetaData("SupplierUserName", SqlDbType.NVarChar, 50),
				new SqlMetaData("SupplierApprovalDate", SqlDbType.DateTime),
				new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach(ContractNoticeUserApproval entity in this)
			{
				// Each nullable value is cast only after its null check; a null is written as
				// DBNull so the column reaches SQL as NULL.
				if (entity.IsFieldsetVisible != null)
					record.SetBoolean(0, (bool) entity.IsFieldsetVisible);
				else
					record.SetDBNull(0);
				// Like its neighbours, a null identifier is turned into DBNull here.
				if (entity.ProcurementContractUniqueIdentifier != null)
					record.SetString(1, entity.ProcurementContractUniqueIdentifier);
				else
					record.SetDBNull(1);
				if (entity.BuyerUserCode != null)
					record.SetString(2, entity.BuyerUserCode);
				else
					record.SetDBNull(2);
				if (entity.BuyerUserName != null)
					record.SetString(3, entity.BuyerUserName);
				else
					record.SetDBNull(3);
				if (entity.BuyerApprovalDate != null)
					record.SetDateTime(4, (DateTime) entity.BuyerApprovalDate);
				else
					record.SetDBNull(4);
				if (entity.SupplierUserCode != null)
					record.SetString(5, entity.SupplierUserCode);
				else
					record.SetDBNull(5);
				if (entity.SupplierUserName != null)
					record.SetString(6, entity.SupplierUserName);
				else
					record.SetDBNull(6);
				if (entity.SupplierApprovalDate != null)
					record.SetDateTime(7, (DateTime) entity.SupplierApprovalDate);
				else
					record.SetDBNull(7);
				// PersistOrder has no null branch, unlike the fields above, and is an insert-only
				// column.
				record.SetInt32(8, entity.PersistOrder);
				// Called after every column is set, so it receives the complete row before it is
				// yielded.
				entity.PrepareDataRecord(record);
				// The same record instance is yielded for every entity and overwritten on the next
				// step; storing the yielded rows would leave many references to the last one.
				yield return record;
			}
		}
	}
	
	/// <summary>
	/// This class exposes all update methods for the <see cref="ContractNoticeUserApproval"/> object.
	/// It is intended to be used with the <see cref="ContractNoticeUserApprovalRepository"/> class.
	/// </summary>
	public class ContractNoticeUserApprovalUpdateTable : UpdateTable<ContractNoticeUserApproval>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		
		public ContractNoticeUserApprovalUpdateTable() : base() { }
		
		public ContractNoticeUserApprovalUpdateTable(IEnumerable<ContractNoticeUserApproval> list) : base(list) { }
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Unlike the insert layout, this one has no PersistOrder and ends with Id,
			// VersionNumber and RowIdx, giving eleven columns.
			SqlDataRecord record = new SqlDataRecord(
            			new SqlMetaData("IsFieldsetVisible", SqlDbType.Bit),
            			new SqlMetaData("ProcurementContractUniqueIdentifier", SqlDbType.NVarChar, 50),
            			new SqlMetaData("BuyerUserCode", SqlDbType.NVarChar, 50),
            			new SqlMetaData("BuyerUserName", SqlDbType.NVarChar, 50),
            			new SqlMetaData("BuyerApprovalDate", SqlDbType.DateTime2),
            			new SqlMetaData("SupplierUserCode", SqlDbType.NVarChar, 50),
            			new SqlMetaData("SupplierUserName", SqlDbType.NVarChar, 50),
            			new SqlMetaData("SupplierApprovalDate", SqlDbType.DateTime),
            			new SqlMetaData("Id", SqlDbType.BigInt),
            			new SqlMetaData("VersionNumber", SqlDbType.Int),
            			new SqlMetaData("RowIdx", SqlDbType.Int));
			counter = 0;
			foreach(ContractNoticeUserApproval entity in this)
			{
				if (entity.IsFieldsetVisible != null)
					record.SetBoolean(0, (bool) entity.IsFieldsetVisible);
				else
					record.SetDBNull(0);
				if (entity.ProcurementContractUniqueIdentifier != null)
					record.SetString(1, entity.ProcurementContractUniqueIdentifier);
				else
					record.SetDBNull(1);
				if (entity.BuyerUserCode != null)
					record.SetString(2, entity.BuyerUserCode);
				else
					record.SetDBNull(2);
				if (entity.BuyerUserName != null)
					record.SetString(3, entity.BuyerUserName);
				else
					record.SetDBNull(3);
				if (entity.BuyerApprovalDate != null)
					record.SetDateTime(4, (DateTime) entity.BuyerApprovalDate);
				else
					record.SetDBNull(4);
				if (entity.SupplierUserCode != null)
					record.SetString(5, entity.SupplierUserCode);
				else
					record.SetDBNull(5);
				if (entity.SupplierUserName != null)
					record.SetString(6, entity.SupplierUserName);
				else
					record.SetDBNull(6);
				if (entity.SupplierApprovalDate != null)
					record.SetDateTime(7, (DateTime) entity.SupplierApprovalDate);
				else
					record.SetDBNull(7);
				// Id and VersionNumber are written without null checks, so each entity must
				// already carry both.
				record.SetInt64(8, entity.Id);
				record.SetInt32(9, entity.VersionNumber);
				// Post-increment numbers rows by position in this pass; with three entities the
				// rows get RowIdx 0, 1 and 2.
				record.SetInt32(10, counter++);
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	
	/// <summary>
	/// This class exposes all delete methods for the <see cref="ContractNoticeUserApproval"/> object.
	/// It is intended to be used with the <see cref="ContractNoticeUserApprovalRepository"/> class.
	/// </summary>
	public class ContractNoticeUserApprovalDeleteTable : DeleteTable
	{
		/// <summary>
		/// Rows to delete are given only as their long ids, with no per-column record layout.
		/// </summary>
		public ContractNoticeUserApprovalDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
