using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

using System.Transactions;
using System.ServiceModel;
using Microsoft.SqlServer.Server;
 
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
 
namespace AlneDex.Entities.Community.Tendering
{	
	/// <summary>
	/// Table Value Parameter 
	/// </summary>
	public class ReplyEnvelopeItemInsertTable : InsertTable<ReplyEnvelopeItem>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public ReplyEnvelopeItemInsertTable() : base() { }

		/// <summary>
		/// Create new instance of insert table with items
		/// </summary>
		/// <param name="list">List of new R eplyEnvelopeItem objects.</param>
		public ReplyEnvelopeItemInsertTable(IEnumerable<ReplyEnvelopeItem> list) : base(list) { }
						
		/// <summary>
		/// Implementation of IEnumerable
		/// </summary>		
		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order here must match both the table type the bulk stored procedure expects
			// and the ordinals used by the setters below; inserting or reordering a column shifts
			// every index.
			SqlMetaData[] metaData = new SqlMetaData[] 
			{
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("Label", SqlDbType.NVarChar, 500),
				new SqlMetaData("HideOnPrepareToSubmit", SqlDbType.Bit),
				new SqlMetaData("AdHocDocumentsItem", SqlDbType.Bit),
				new SqlMetaData("IsQuestionnaireItem", SqlDbType.Bit),
				new SqlMetaData("ReplyEnvelopeItems", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int),
			};

			// One record instance is reused for every row and refilled before each yield, so a
			// consumer must read each row before advancing rather than keep references to it.
			SqlDataRecord dataRecord = new SqlDataRecord(metaData);

			foreach (ReplyEnvelopeItem item in this)
			{
				dataRecord.SetInt32(0, (Int32)item.Type);
				if (item.Label != null)
				{
					dataRecord.SetString(1, item.Label);
				}
				else
				{
					dataRecord.SetDBNull(1);
				}
				dataRecord.SetBoolean(2, item.HideOnPrepareToSubmit);
				// Nullable flags and the parent id are written as DBNull when unset; a plain Set
				// call would need a value and cannot express null.
				if (item.AdHocDocumentsItem.HasValue)
				{
					dataRecord.SetBoolean(3, item.AdHocDocumentsItem.Value);
				}
				else
				{
					dataRecord.SetDBNull(3);
				}
				if (item.IsQuestionnaireItem.HasValue)
				{
					dataRecord.SetBoolean(4, item.IsQuestionnaireItem.Value);
				}
				else
				{
					dataRecord.SetDBNull(4);
				}
				if (item.ReplyEnvelopeItemsId.HasValue)
				{
					dataRecord.SetInt64(5, item.ReplyEnvelopeItemsId.Value);
				}
				else
				{
					dataRecord.SetDBNull(5);
				}
				dataRecord.SetInt32(6, item.PersistOrder);
				// Runs after the columns are filled, so any value it sets on the record is what
				// gets streamed.
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
	
	/// <summary>
	/// Table Value Parameter 
	/// </summary>
	public class ReplyEnvelopeItemUpdateTable : UpdateTable<ReplyEnvelopeItem>, IEnumerable<SqlDataRecord>
	{		
		/// <summary>
		/// Index to convey the current row index
		/// </summary>
		private int counter = 0;		
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ReplyEnvelopeItemUpdateTable() : base() { }

		/// <summary>
		/// Create new instance of update table with items
		/// </summary>
		/// <param name="list">List of R eplyEnvelopeItem objects.</param>
		public ReplyEnvelopeItemUpdateTable(IEnumerable<ReplyEnvelopeItem> list) : base(list) { }
		
		/// <summary>
		/// Implementation of IEnumerable
		/// </summary>		
		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Unlike the insert table, this layout carries Id, VersionNumber and RowIdx but no
			// PersistOrder, so the ordinals differ between the two tables.
			SqlMetaData[] metaData = new SqlMetaData[] 
			{
				new SqlMetaData("Type", SqlDbType.Int),
				new SqlMetaData("Label", SqlDbType.NVarChar, 500),
				new SqlMetaData("HideOnPrepareToSubmit", SqlDbType.Bit),
				new SqlMetaData("AdHocDocumentsItem", SqlDbType.Bit),
				new SqlMetaData("IsQuestionnaireItem", SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ReplyEnvelopeItems", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int),
			};

			SqlDataRecord dataRecord = new SqlDataRecord(metaData);

			counter = 0;
			foreach (ReplyEnvelopeItem item in this)
			{
				dataRecord.SetInt32(0, (Int32)item.Type);
				if (item.Label != null)
				{
					dataRecord.SetString(1, item.Label);
				}
				else
				{
					dataRecord.SetDBNull(1);
				}
				dataRecord.SetBoolean(2, item.HideOnPrepareToSubmit);
				if (item.AdHocDocumentsItem.HasValue)
				{
					dataRecord.SetBoolean(3, item.AdHocDocumentsItem.Value);
				}
				else
				{
					dataRecord.SetDBNull(3);
				}
				if (item.IsQuestionnaireItem.HasValue)
				{
					dataRecord.SetBoolean(4, item.IsQuestionnaireItem.Value);
				}
				else
				{
					dataRecord.SetDBNull(4);
				}
				dataRecord.SetInt64(5, item.Id);
				if (item.ReplyEnvelopeItemsId.HasValue)
				{
					dataRecord.SetInt64(6, item.ReplyEnvelopeItemsId.Value);
				}
				else
				{
					dataRecord.SetDBNull(6);
				}
				dataRecord.SetInt32(7, item.VersionNumber);
				// RowIdx numbers rows from zero in streaming order. The counter is reset to 0 at
				// the start of each enumeration.
				dataRecord.SetInt32(8, counter++);
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}		
	}
	
	/// <summary>
	/// Table Value Parameter 
	/// </summary>
	public class ReplyEnvelopeItemDeleteTable : DeleteTable
	{
		/// <summary>
		/// Create new instance of delete table with items
		/// </summary>
		/// <param name="items">List of Id identifiers of objects to delete.</param>
		public ReplyEnvelopeItemDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
