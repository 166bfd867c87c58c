using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using DateTime=System.DateTime;
using Boolean=System.Boolean;
using String=System.String;
using Int64=System.Int64;


namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// The update table is a helper class used to communicate with the database.
	/// It is an object which abstracts the input parameters required by the stored procedures
	/// used to manage and query the EventSubscriptionParameter.
	/// </summary>
	public class EventSubscriptionParameterUpdateTable : UpdateTable<EventSubscriptionParameter>, IEnumerable<SqlDataRecord>
	{
		public EventSubscriptionParameterUpdateTable() : base() { }

		public EventSubscriptionParameterUpdateTable(IEnumerable<EventSubscriptionParameter> list)
			: base(list) {}

		private int counter = 0;

		/// <summary>
		/// The shared record is reused for every entity, so consumers must read each record before
		/// moving on.
		/// </summary>
		private IEnumerable<SqlDataRecord> PrepareDataRecords()
		{
            // Create the records that will be returned
			SqlDataRecord dataRecord = new SqlDataRecord(
                new SqlMetaData("ParameterName", SqlDbType.NVarChar, 200),
                new SqlMetaData("ParameterValue", SqlDbType.NVarChar, 300),
                new SqlMetaData("Not", SqlDbType.Bit),
                new SqlMetaData("IsEmpty", SqlDbType.Bit),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("EventSubscriptionParameters", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

			counter = 0;
			// Loop over the items
			foreach (EventSubscriptionParameter entity in this)
			{
                // Column order must match the metadata: name, value, Not, IsEmpty, Id, parent id,
                // version, row index.
                if (entity.ParameterName != null)
                    dataRecord.SetString(0, entity.ParameterName);
                else
                    dataRecord.SetDBNull(0);
                if (entity.ParameterValue != null)
                    dataRecord.SetString(1, entity.ParameterValue);
                else
                    dataRecord.SetDBNull(1);
                dataRecord.SetBoolean(2, entity.Not);
                if (entity.IsEmpty != null)
                    dataRecord.SetBoolean(3, entity.IsEmpty.Value);
                else
                    dataRecord.SetDBNull(3);
                // Id and VersionNumber are always written, so each row names an existing entity
                // and the version it was read at.
                dataRecord.SetInt64(4, entity.Id);
                if (entity.EventSubscriptionParametersId != null)
                    dataRecord.SetInt64(5, entity.EventSubscriptionParametersId.Value);
                else
                    dataRecord.SetDBNull(5);
				dataRecord.SetInt32(6, entity.VersionNumber);
				// RowIdx numbers rows 0, 1, 2 in enumeration order. The counter is reset to 0 at
				// the start of each enumeration.
				dataRecord.SetInt32(7, counter++);
				
				// Runs last, so the entity can change any column already set.
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}


		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			return PrepareDataRecords().GetEnumerator();
		}

		#endregion
	}
}
