/*
 * Streams ProcedureLanguage entities as SqlDataRecord rows in the update layout: Id leads,
 * VersionNumber follows the entity's values, and RowIdx gives each row its position in the pass.
 * Null strings and foreign keys become DBNull.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections.Generic;
	using System.Collections;
	using Microsoft.SqlServer.Server;
    using System.Data;
	using Fenlalio.CommonLibrary.Entities;
    

	public class ProcedureLanguageUpdateTable : UpdateTable<ProcedureLanguage>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcedureLanguageUpdateTable"/> class.
        /// </summary>
        public ProcedureLanguageUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcedureLanguageUpdateTable"/> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public ProcedureLanguageUpdateTable(IEnumerable<ProcedureLanguage> list)
            : base(list)
        {
        }
		
		/// <summary>
		/// Next RowIdx value; it is kept on the instance, so it carries from row to row within one
		/// enumeration.
		/// </summary>
		private int counter = 0;
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The same record is refilled and yielded for each entity, so each row must be
			// consumed before the next MoveNext; the setter ordinals below follow these eight
			// columns.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("LocalizationCode", SqlDbType.NVarChar, 100), new SqlMetaData("LocalizationVersion", SqlDbType.NVarChar, 100), new SqlMetaData("LocalizationNorm", SqlDbType.NVarChar, 100), new SqlMetaData("NegotiationRoundNoticeLanguages", SqlDbType.BigInt), new SqlMetaData("ContractNoticeLanguages", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
			this.counter = 0;
			foreach(var m in this)
			{
				// Id is a plain long here and is always written, unlike the nullable fields that
				// fall back to DBNull.
				record.SetInt64(0, m.Id);
				if(m.LocalizationCode != null)
					record.SetString(1, m.LocalizationCode);
				else
					record.SetDBNull(1);
				if(m.LocalizationVersion != null)
					record.SetString(2, m.LocalizationVersion);
				else
					record.SetDBNull(2);
				if(m.LocalizationNorm != null)
					record.SetString(3, m.LocalizationNorm);
				else
					record.SetDBNull(3);
				if(m.NegotiationRoundNoticeLanguagesId != null)
					record.SetInt64(4, m.NegotiationRoundNoticeLanguagesId.Value);
				else
					record.SetDBNull(4);
				if(m.ContractNoticeLanguagesId != null)
					record.SetInt64(5, m.ContractNoticeLanguagesId.Value);
				else
					record.SetDBNull(5);
				record.SetInt32(6, m.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				record.SetInt32(7, this.counter++);

				// Called after RowIdx is assigned, so it gets the fully filled row.
				m.PrepareDataRecord(record);

				yield return record;
			}
		}
	}
}
