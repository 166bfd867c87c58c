using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
	/// The SQL insert server table.
	/// </summary>
	public class RecomendationInsertTable : InsertTable<Recomendation>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
		/// Initializes a new instance of the <see cref="RecomendationInsertTable"/> class.
		/// </summary>
		public RecomendationInsertTable() : base() { }

        
        /// <summary>
		/// Initializes a new instance of the <see cref="RecomendationInsertTable"/> class.
		/// </summary>
		/// <param name="list">An IEnumerable list of Recomendation items.</param>
		public RecomendationInsertTable(IEnumerable<Recomendation> list) : base(list) { }
        


		/// <summary>
		/// Defines the metadata for the table and yields one record per item.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
  			// A single record is reused and overwritten for every item. Callers must consume each
  			// yielded row before moving on. Column order and types must match the bulk procedure's
  			// table type, and Content is capped at 1000 characters.
  			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Author", SqlDbType.BigInt),
				new SqlMetaData("AuthorUser", SqlDbType.BigInt),
				new SqlMetaData("IssueDate", SqlDbType.DateTime),
				new SqlMetaData("Order", SqlDbType.Int),
				new SqlMetaData("Content", SqlDbType.NVarChar, 1000L),
				new SqlMetaData("IsHidden", SqlDbType.Bit),
				new SqlMetaData("Profile", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int) 
			);

            // Id is not sent because the database assigns it on insert.
            foreach (Recomendation item in this)
			{
				//Set the param values;
                record.SetInt64(0, item.AuthorId);
                record.SetInt64(1, item.AuthorUserId);
                record.SetDateTime(2, item.IssueDate);
                record.SetInt32(3, item.Order);
                if ((item.Content != null) ) 
                {   record.SetString(4, item.Content);
                }
                else
                {	record.SetDBNull(4);}
                record.SetBoolean(5, item.IsHidden);
                // ProfileId is nullable. The cast is only reached when it has a value, and
                // otherwise the column is sent as DBNull.
                if ((item.ProfileId != null) ) 
                {   record.SetInt64(6, (long)item.ProfileId);
                }
                else
                {	record.SetDBNull(6);}
                record.SetInt32(7, item.PersistOrder);
                
            	// This lets the entity add or adjust values on the shared record just before it is
            	// streamed.
            	item.PrepareDataRecord(record);
				yield return record;
			}
        }
    }
}
