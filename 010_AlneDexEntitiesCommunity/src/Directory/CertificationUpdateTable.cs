/*
 * Turns Certification entities into SqlDataRecord rows for updates. The rows carry the same text
 * and date columns as the insert rows, plus Id, VersionNumber and a zero-based RowIdx, and they
 * have no PersistOrder column. CreateUpdateTable in the generated repository returns a new empty
 * instance of this type.
 */
using AlneDex.Entities.Community.Directory;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Directory
{
	public class CertificationUpdateTable : UpdateTable<Certification>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;

		public CertificationUpdateTable()
		{
		}
		
		public CertificationUpdateTable(IEnumerable<Certification> list): base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Columns 5 to 8 differ from the insert layout: Id comes before Profile, and
			// VersionNumber and RowIdx take the place of PersistOrder. Every setter index below
			// depends on this order.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData ("Name", SqlDbType.NVarChar, 100),
			new SqlMetaData ("IssuedBy", SqlDbType.NVarChar, 100),
			new SqlMetaData ("ValidTo", SqlDbType.DateTime2),
			new SqlMetaData ("LogoImageKey", SqlDbType.NVarChar, 100),
			new SqlMetaData ("LogoImageName", SqlDbType.NVarChar, 100),
			new SqlMetaData ("Id", SqlDbType.BigInt),
			new SqlMetaData ("Profile", SqlDbType.BigInt),
			new SqlMetaData ("VersionNumber", SqlDbType.Int),
                        new SqlMetaData("RowIdx", SqlDbType.Int)
			);
			// For example, after a pass over three entities the counter holds 3. Resetting it here
			// makes the next pass number the rows 0, 1 and 2 again.
			this.counter = 0;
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
				// Id has no DBNull branch, so every row carries the entity's identifier.
				record.SetInt64(5, entity.Id);
				if (entity.ProfileId != null)
				{
				    record.SetInt64(6, (long)entity.ProfileId);
				}else{
					record.SetDBNull(6);
				}
				// VersionNumber is copied from the entity exactly as it is.
				record.SetInt32(7, entity.VersionNumber);
				// RowIdx records each entity's position in this pass, so the first entity gets 0
				// and the third gets 2.
				record.SetInt32(8, this.counter);
				this.counter++;

				// As with the insert rows, the entity gets the record last, after RowIdx has been
				// set.
				entity.PrepareDataRecord(record);

				yield return record;
			}
		}
	}
}
