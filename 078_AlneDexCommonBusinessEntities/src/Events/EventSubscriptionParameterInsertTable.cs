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
	/// The insert table is a helper class used to communicate with the database.
	/// It is an object which abstracts the input parameters required by the stored procedures
	/// used to manage and query the EventSubscriptionParameter.
	/// </summary>
	public class EventSubscriptionParameterInsertTable : InsertTable<EventSubscriptionParameter>, IEnumerable<SqlDataRecord>
	{
        public EventSubscriptionParameterInsertTable() : base() { }

        public EventSubscriptionParameterInsertTable(IEnumerable<EventSubscriptionParameter> list)
            : base(list)
        {
        }



		/// <summary>
		/// Builds one SqlDataRecord and refills it for each entity, so each yielded record is only
		/// valid until the next one is produced.
		/// </summary>
		private IEnumerable<SqlDataRecord> PrepareDataRecords()
		{
			// Create the records that will be returned
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("ParameterName", SqlDbType.NVarChar, 200),
				new SqlMetaData("ParameterValue", SqlDbType.NVarChar, 300),
				new SqlMetaData("Not", SqlDbType.Bit),
				new SqlMetaData("IsEmpty", SqlDbType.Bit),
				new SqlMetaData("EventSubscriptionParameters", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));

			// Loop over the items
			foreach (EventSubscriptionParameter entity in this)
			{
				// Column order must match the metadata above: name, value, Not, IsEmpty, parent
				// id, order.
				if (entity.ParameterName != null)
					dataRecord.SetString(0, entity.ParameterName);
				else
					dataRecord.SetDBNull(0);
                // A null value is sent as DBNull, so the table-valued row keeps NULL instead of
                // failing in SetString.
                if (entity.ParameterValue != null)
				    dataRecord.SetString(1, entity.ParameterValue);
                else
                    dataRecord.SetDBNull(1);
				dataRecord.SetBoolean(2, entity.Not);
				if (entity.IsEmpty != null)
					dataRecord.SetBoolean(3, entity.IsEmpty.Value);
				else
					dataRecord.SetDBNull(3);
				// A missing parent id is sent as DBNull rather than zero.
				if (entity.EventSubscriptionParametersId != null)
					dataRecord.SetInt64(4, entity.EventSubscriptionParametersId.Value);
				else
					dataRecord.SetDBNull(4);
				dataRecord.SetInt32(5, entity.PersistOrder);

				// Runs after all columns are set, so the entity can overwrite any of them before
				// the record is yielded.
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// Each enumeration builds the records again from the current items.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			return PrepareDataRecords().GetEnumerator();
		}

		#endregion
	}
}
