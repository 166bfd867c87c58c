/*
 * Streams ProcedureLanguage entities as SqlDataRecord rows in the six-column insert layout, so the
 * collection can be sent as a table-valued parameter. Each entity's null strings and foreign keys
 * become DBNull, its PersistOrder is written as is, and PrepareDataRecord sees the filled row
 * before it is yielded.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections.Generic;
	using System.Collections;
	using Microsoft.SqlServer.Server;
    using System.Data;
	using Fenlalio.CommonLibrary.Entities;
    

	public class ProcedureLanguageInsertTable : InsertTable<ProcedureLanguage>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcedureLanguageInsertTable"/> class.
        /// </summary>
        public ProcedureLanguageInsertTable()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcedureLanguageInsertTable"/> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public ProcedureLanguageInsertTable(IEnumerable<ProcedureLanguage> list)
            : base(list)
        {
        }
		
		/// <summary>
		/// Implemented explicitly, so it runs only when the table is used as
		/// IEnumerable&lt;SqlDataRecord&gt;; the foreach inside walks the ProcedureLanguage items
		/// instead.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is reused for every row, so a consumer must read each yielded row before
			// advancing; the ordinals 0 to 5 below follow this column order.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("LocalizationCode", SqlDbType.NVarChar, 100), new SqlMetaData("LocalizationVersion", SqlDbType.NVarChar, 100), new SqlMetaData("LocalizationNorm", SqlDbType.NVarChar, 100), new SqlMetaData("NegotiationRoundNoticeLanguages", SqlDbType.BigInt), new SqlMetaData("ContractNoticeLanguages", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach(var m in this)
			{
				if(m.LocalizationCode != null)
					record.SetString(0, m.LocalizationCode);
				else
					record.SetDBNull(0);
				if(m.LocalizationVersion != null)
					record.SetString(1, m.LocalizationVersion);
				else
					record.SetDBNull(1);
				if(m.LocalizationNorm != null)
					record.SetString(2, m.LocalizationNorm);
				else
					record.SetDBNull(2);
				if(m.NegotiationRoundNoticeLanguagesId != null)
					record.SetInt64(3, m.NegotiationRoundNoticeLanguagesId.Value);
				else
					record.SetDBNull(3);
				if(m.ContractNoticeLanguagesId != null)
					record.SetInt64(4, m.ContractNoticeLanguagesId.Value);
				else
					record.SetDBNull(4);
				record.SetInt32(5, m.PersistOrder);

				// Runs after all six columns are set, so it sees the complete row.
				m.PrepareDataRecord(record);

				yield return record;
			}
		}
	}
}
