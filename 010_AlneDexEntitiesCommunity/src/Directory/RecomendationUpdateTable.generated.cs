using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
	/// The SQL update server table.
	/// </summary>
	public class RecomendationUpdateTable : UpdateTable<Recomendation>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        /// <summary>
		/// Initializes a new instance of the <see cref="RecomendationUpdateTable"/> class.
		/// </summary>
		public RecomendationUpdateTable() : base() { }

        
        /// <summary>
		/// Initializes a new instance of the <see cref="RecomendationUpdateTable"/> class.
		/// </summary>
		/// <param name="list">An IEnumerable list of Recomendation items.</param>
		public RecomendationUpdateTable(IEnumerable<Recomendation> list) : base(list) { }
        


		/// <summary>
		/// Defines the metadata for the table and yields one record per item.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
  			// Shares the insert layout, then adds Id, VersionNumber and RowIdx. Profile shifts to
  			// ordinal 7, so ordinals and metadata must change together.
  			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Author", SqlDbType.BigInt),
				new SqlMetaData("AuthorUser", SqlDbType.BigInt),
				new SqlMetaData("IssueDate", SqlDbType.DateTime),
				new SqlMetaData("Order", SqlDbType.Int),
				new SqlMetaData("Content", SqlDbType.NVarChar, 1000L),
				new SqlMetaData("IsHidden", SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Profile", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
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
				record.SetInt64(6, item.Id);
                if ((item.ProfileId != null) ) 
                {   record.SetInt64(7, (long)item.ProfileId);
                }
                else
                {	record.SetDBNull(7);}
                // VersionNumber goes to the bulk procedure with each row, together with the Id of
                // the row being updated.
                record.SetInt32(8, item.VersionNumber);
				// RowIdx numbers the rows in the order they are sent, so the first item is 0 and
				// the second is 1 on each pass.
				record.SetInt32(9, counter);
                counter++;
            	item.PrepareDataRecord(record);
				yield return record;
			}
        }
    }
}
