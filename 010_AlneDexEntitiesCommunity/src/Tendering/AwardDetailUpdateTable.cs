using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{    
    /// <summary>
    /// Update Table, that has the metadata, that is send with Update Procedure
    /// </summary>
    public class AwardDetailUpdateTable : UpdateTable<AwardDetail>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AwardDetailUpdateTable"/> class.
        /// </summary>
        public AwardDetailUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AwardDetailUpdateTable"/> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public AwardDetailUpdateTable(IEnumerable<AwardDetail> list)
            : base(list)
        {
        }
        #endregion

        #region Automatically Generated
        /// <summary>
        /// Row counter
        /// </summary>
        private int counter;

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerator&lt;T&gt; that can be used to iterate through the collection.</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row; each yield overwrites its values, so a
            // consumer must read a row before advancing. Column order and types must match the
            // table type the stored procedure expects.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("AwardUniqueIdentifier", SqlDbType.NVarChar,200),
				new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar,200),
				new SqlMetaData("AwardReference", SqlDbType.NVarChar,200),
				new SqlMetaData("AcceptanceDate", SqlDbType.DateTime2),
				new SqlMetaData("AwardTotalPrice", SqlDbType.Decimal,38,6),
				new SqlMetaData("PreliminaryReport", SqlDbType.BigInt),
				new SqlMetaData("PreliminaryReportSentDate", SqlDbType.DateTime2),
				new SqlMetaData("FinalReport", SqlDbType.BigInt),
				new SqlMetaData("FinalReportSentDate", SqlDbType.DateTime2),
				new SqlMetaData("FinalReportSentUserCode", SqlDbType.NVarChar,200),
				new SqlMetaData("AwardState", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            // The cast means the table is only enumerable as a List of AwardDetail; if the base
            // type is anything else it throws InvalidCastException.
            foreach (var item in (List<AwardDetail>)this)
            {
                if (item.AwardUniqueIdentifier != null)
					record.SetString(0,item.AwardUniqueIdentifier);
				else
					record.SetDBNull(0);

					// RequestUniqueIdentifier is written as DBNull when null; Id and VersionNumber are
					// written without a null check, so these columns always carry a value.
					if (item.RequestUniqueIdentifier != null)
					{
						record.SetString(1,item.RequestUniqueIdentifier);
					}
					else
					{
						record.SetDBNull(1);
					}

                if (item.AwardReference != null)
					record.SetString(2,item.AwardReference);
				else
					record.SetDBNull(2);

                if (item.AcceptanceDate != null)
					record.SetDateTime(3,item.AcceptanceDate.Value);
				else
					record.SetDBNull(3);

                // The column has scale 6, so more decimal places than that cannot be carried in
                // this column.
                if (item.AwardTotalPrice != null)
					record.SetDecimal(4,item.AwardTotalPrice.Value);
				else
					record.SetDBNull(4);

                if (item.PreliminaryReport != null)
					record.SetInt64(5,item.PreliminaryReport.Value);
				else
					record.SetDBNull(5);

                if (item.PreliminaryReportSentDate != null)
					record.SetDateTime(6,item.PreliminaryReportSentDate.Value);
				else
					record.SetDBNull(6);

                if (item.FinalReport != null)
					record.SetInt64(7,item.FinalReport.Value);
				else
					record.SetDBNull(7);

                if (item.FinalReportSentDate != null)
					record.SetDateTime(8,item.FinalReportSentDate.Value);
				else
					record.SetDBNull(8);

                if (item.FinalReportSentUserCode != null)
					record.SetString(9,item.FinalReportSentUserCode);
				else
					record.SetDBNull(9);

                // The state is sent as its underlying int value; renumbering the enum changes what
                // is stored.
                if (item.AwardState != null)
					record.SetInt32(10,(int)item.AwardState.Value);
				else
					record.SetDBNull(10);

					record.SetInt64(11,item.Id);

					record.SetInt32(12,item.VersionNumber);

					// The counter is reset to 0 at the start of each enumeration, so every pass
					// numbers rows from 0.
					record.SetInt32(13,counter);
                counter ++;

                // Runs after all columns are set, so the item can overwrite or add to any value
                // before the row is sent.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
}
