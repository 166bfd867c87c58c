using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// provides table of MainSubjectOfActivity that are to updated or create if not exists
    /// </summary>
    public class MainSubjectOfActivityUpdateTable : UpdateTable<MainSubjectOfActivity>, IEnumerable<SqlDataRecord>
    {
		private int counter = 0;

        public MainSubjectOfActivityUpdateTable()
        {
        }

		public MainSubjectOfActivityUpdateTable(IEnumerable<MainSubjectOfActivity> list): base(list)
		{
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row, so each yielded row is overwritten by
            // the next; consumers must read it before advancing.
            var record = new SqlDataRecord(
				new SqlMetaData("Value", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int)
				, new SqlMetaData("RowIdx", SqlDbType.Int)
			);

            counter = 0;
            foreach (var item in this)
            {
                // The column order here must match the ordinal order of the metadata above.
                record.SetInt32(0, (int)item.Value);

                record.SetInt64(1, item.Id);

                record.SetInt32(2, item.VersionNumber);
                // RowIdx numbers rows in send order. The counter is reset to 0 at the start of
                // each enumeration, so every pass numbers rows from 0.
                record.SetInt32(3, counter++);

                item.PrepareDataRecord(record);
                yield return record;
            }
        }

    }

    /// <summary>
    /// provides table of MainSubjectOfActivity ids to be deleted
    /// </summary>
    public class MainSubjectOfActivityDeleteTable : DeleteTable
    {
        public MainSubjectOfActivityDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
    
}
