/*
 * Turns a list of Certification entities into SqlDataRecord rows, one per entity, in the shape of
 * a table-valued parameter. The generated repository creates an empty instance of this type
 * through CreateInsertTable.
 */
using AlneDex.Entities.Community.Directory;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Directory
{
	public class CertificationInsertTable : InsertTable<Certification>, IEnumerable<SqlDataRecord>
	{
		public CertificationInsertTable()
		{
		}

		public CertificationInsertTable(IEnumerable<Certification> list): base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is created once and refilled for every entity, so each yielded row must
			// be read before the next is pulled. The column order declared here fixes the ordinal
			// indexes used by every setter below.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData ("Name", SqlDbType.NVarChar, 100),
			new SqlMetaData ("IssuedBy", SqlDbType.NVarChar, 100),
			new SqlMetaData ("ValidTo", SqlDbType.DateTime2),
			new SqlMetaData ("LogoImageKey", SqlDbType.NVarChar, 100),
			new SqlMetaData ("LogoImageName", SqlDbType.NVarChar, 100),
			new SqlMetaData ("Profile", SqlDbType.BigInt),
			new SqlMetaData ("PersistOrder", SqlDbType.Int)
			);
			foreach (var entity in this)
			{
				if (entity.Name != null)
				{
					record.SetString(0, entity.Name);
				}else{
					record.SetDBNull(0);
				}
				if (entity.IssuedBy != null)
				{
					record.SetString(1, entity.IssuedBy);
				}else{
					record.SetDBNull(1);
				}
				// ValidTo has no DBNull branch, so every row receives a date.
				record.SetDateTime(2, entity.ValidTo);
				if (entity.LogoImageKey != null)
				{
					record.SetString(3, entity.LogoImageKey);
				}else{
					record.SetDBNull(3);
				}
				if (entity.LogoImageName != null)
				{
					record.SetString(4, entity.LogoImageName);
				}else{
					record.SetDBNull(4);
				}
				// A null ProfileId becomes DBNull in column 5, Profile; otherwise its value is
				// cast to long.
				if (entity.ProfileId != null)
				{
				    record.SetInt64(5, (long)entity.ProfileId);
				}else{
					record.SetDBNull(5);
				}
				record.SetInt32(6, entity.PersistOrder);

				// The entity gets the record only after all standard columns are filled.
				entity.PrepareDataRecord(record);

				// Rows are produced lazily, so entities are read only as the consumer pulls them.
				yield return record;
			}
		}
	}
}
