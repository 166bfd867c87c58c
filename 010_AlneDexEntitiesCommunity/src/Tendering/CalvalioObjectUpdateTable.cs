/*
 * Turns a list of CalvalioObject entities into SqlDataRecord rows for a structured update
 * parameter. Unlike the insert rows, each row carries Id and VersionNumber, and it takes a RowIdx
 * from the counter field in place of PersistOrder. The same single record is refilled and yielded
 * for every entity, and PrepareDataRecord is called last on each one.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
	public class CalvalioObjectUpdateTable : UpdateTable<CalvalioObject>
        , IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

		public CalvalioObjectUpdateTable() : base()
		{
		}

		public CalvalioObjectUpdateTable(IEnumerable<CalvalioObject> list) : base(list)
		{
		}

		/// <summary>
		/// dumps all elements to a sql data record enumerable class, so the structured
		/// data type strongly typed parameter can be prepopulated
		/// </summary>
		/// <returns></returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The indexes used below follow this eight-column order, so adding a column means
			// shifting every later index.
			SqlDataRecord rec = 
				new SqlDataRecord( new SqlMetaData[]{
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ClassificationCALVALIOCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("ClassificationCALVALIOVersion", SqlDbType.NVarChar, 100),
				new SqlMetaData("ClassificationCALVALIONorm", SqlDbType.NVarChar, 100),
				new SqlMetaData("CompanyCALVALIOMainCategory", SqlDbType.BigInt),
				new SqlMetaData("ContractNoticeCategoriesSelection", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)});
			
			// Because the method is an iterator, this reset runs on the first MoveNext, not when
			// GetEnumerator is called.
			counter = 0;
			foreach(CalvalioObject t in (List<CalvalioObject>) this)
			{
				rec.SetInt64(0, t.Id);
				
				if (t.ClassificationCALVALIOCode != null)
					rec.SetString(1, t.ClassificationCALVALIOCode);
				else
					rec.SetDBNull(1);

				if (t.ClassificationCALVALIOVersion != null)
					rec.SetString(2, t.ClassificationCALVALIOVersion);
				else
					rec.SetDBNull(2);

				if (t.ClassificationCALVALIONorm != null)
					rec.SetString(3, t.ClassificationCALVALIONorm);
				else
					rec.SetDBNull(3);

				if (t.CompanyCALVALIOMainCategoryId != null)
					rec.SetInt64(4, t.CompanyCALVALIOMainCategoryId.Value);
				else
					rec.SetDBNull(4);

				if (t.ContractNoticeCategoriesSelectionId != null)
					rec.SetInt64(5, t.ContractNoticeCategoriesSelectionId.Value);
				else
					rec.SetDBNull(5);

				// Id and VersionNumber are written directly, with no DBNull path.
				rec.SetInt32(6, t.VersionNumber);
				// The post-increment gives the first row 0, so for three entities RowIdx is 0, 1
				// and 2, matching their list positions.
				rec.SetInt32(7, counter++);
				t.PrepareDataRecord(rec);
				yield return rec;
			}
		}
	}
}
