/*
 * Turns a list of CalvalioObject entities into a stream of SqlDataRecord rows for a structured
 * insert parameter. The explicit GetEnumerator builds one six-column record layout and copies each
 * entity's fields into it in column order. It then lets the entity work on the record through
 * PrepareDataRecord and yields it. No Id column is sent, and PersistOrder is the last column.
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
	public class CalvalioObjectInsertTable 
        : InsertTable<CalvalioObject>, IEnumerable<SqlDataRecord>
	{
		public CalvalioObjectInsertTable() : base()
		{
		}

		public CalvalioObjectInsertTable(IEnumerable<CalvalioObject> list) : base(list)
		{
		}

		/// <summary>
		/// dumps all elements to a sql data record enumerable class, so the structured
		/// data type strongly typed parameter can be prepopulated
		/// </summary>
		/// <returns></returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built and reused for every row, so each yielded record is overwritten
			// on the next step and must be consumed before moving on.
			SqlDataRecord rec = 
				new SqlDataRecord( new SqlMetaData[]{                        
				new SqlMetaData("ClassificationCALVALIOCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("ClassificationCALVALIOVersion", SqlDbType.NVarChar, 100),
				new SqlMetaData("ClassificationCALVALIONorm", SqlDbType.NVarChar, 100),
				new SqlMetaData("CompanyCALVALIOMainCategory", SqlDbType.BigInt),
				new SqlMetaData("ContractNoticeCategoriesSelection", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)});
			
			foreach(CalvalioObject t in (List<CalvalioObject>) this)
			{
				// Null strings and null ids become DBNull, and the index given to each setter must
				// match the column order above.
				if (t.ClassificationCALVALIOCode != null)
					rec.SetString(0, t.ClassificationCALVALIOCode);
				else
					rec.SetDBNull(0);

				if (t.ClassificationCALVALIOVersion != null)
					rec.SetString(1, t.ClassificationCALVALIOVersion);
				else
					rec.SetDBNull(1);

				if (t.ClassificationCALVALIONorm != null)
					rec.SetString(2, t.ClassificationCALVALIONorm);
				else
					rec.SetDBNull(2);

				if (t.CompanyCALVALIOMainCategoryId != null)
					rec.SetInt64(3, t.CompanyCALVALIOMainCategoryId.Value);
				else
					rec.SetDBNull(3);

				if (t.ContractNoticeCategoriesSelectionId != null)
					rec.SetInt64(4, t.ContractNoticeCategoriesSelectionId.Value);
				else
					rec.SetDBNull(4);

				rec.SetInt32(5, t.PersistOrder);
				
				t.PrepareDataRecord(rec);
				yield return rec;
			}
		}
	}
}
