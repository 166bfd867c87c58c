namespace AlneDex.Entities.Community.Tendering
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using Fenlalio.CommonLibrary.Entities;
	using Microsoft.SqlServer.Server;
	using System.Data;
	using Fenlalio.CommonLibrary.Common;

	/// <summary>
	/// Represents a collection of CommercialAgreements used for batch insert operations.
	/// </summary>
	public class CommercialAgreementInsertTable : InsertTable<CommercialAgreement>, IEnumerable<SqlDataRecord>
	{
		public CommercialAgreementInsertTable()
			: base()
		{
		}

		public CommercialAgreementInsertTable(IEnumerable<CommercialAgreement> list)
			: base(list)
		{
		}

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// Returns an enumerator that is used to populate the InsertCommercialAgreement SQL Server table valued parameter.
		/// </summary>
		/// <returns>An enumerator used to populate the InsertCommercialAgreement SQL Server table valued parameter.</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Create a record with the schema of the InsertCommercialAgreement SQL Server table valued parameter.
			SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("ContractNoticeCommercialAgreements", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
				);

			// The same SqlDataRecord instance is filled and yielded for every entity. Each value
			// has to be consumed before the next iteration overwrites it, so callers must not keep
			// the yielded records.
			foreach (CommercialAgreement entity in this)
			{
				// Set the values for each column in the InsertCommercialAgreement SQL Server table valued parameter.
				if (entity.UniqueIdentifier != null)
				{
					record.SetString(0, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(0);
				}

                // The nullable id maps to a SQL NULL rather than 0. The cast on the next line is
                // only reached when a value is present.
                if (entity.ContractNoticeCommercialAgreementsId != null)
                {
                    record.SetInt64(1, (long)entity.ContractNoticeCommercialAgreementsId);
                }
                else
                {
                    record.SetDBNull(1);
                }

                // Column ordinals follow the SqlMetaData order declared above, so reordering
                // either one shifts every value into the wrong column.
                record.SetInt32(2, entity.PersistOrder);

				// Prepare the DataRecord instance for a potential call to ExecuteNonQuery.
                entity.PrepareDataRecord(record);

				// Return the record to be processed by ADO.NET.
				yield return record;
			}
		}

		#endregion
	}

	/// <summary>
	/// Represents a collection of CommercialAgreement to be updated.
	/// </summary>
	public class CommercialAgreementUpdateTable : UpdateTable<CommercialAgreement>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Row index written to the RowIdx column. The counter is reset to 0 at the start of each
		/// enumeration, so every pass numbers rows from 0.
		/// </summary>
		private int counter = 0;

		public CommercialAgreementUpdateTable()
			: base()
		{
		}

		public CommercialAgreementUpdateTable(IEnumerable<CommercialAgreement> list)
			: base(list)
		{
		}

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// Returns an enumerator that is used to populate the UpdateCommercialAgreement SQL Server table valued parameter.
		/// </summary>
		/// <returns>An enumerator used to populate the UpdateCommercialAgreement SQL Server table valued parameter.</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Create a record with the schema of the UpdateCommercialAgreement SQL Server table valued parameter.
			SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ContractNoticeCommercialAgreements", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
				);

			counter = 0;
			foreach (CommercialAgreement entity in this)
			{
				// Set the values for each column in the UpdateCommercialAgreement SQL Server table valued parameter.
                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(0, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(0);
                }
                // Id is written without a null check, unlike the agreement reference below.
                record.SetInt64(1, entity.Id);

                // The nullable id maps to a SQL NULL rather than 0. The cast on the next line is
                // only reached when a value is present.
                if (entity.ContractNoticeCommercialAgreementsId != null)
                {
                    record.SetInt64(2, (long)entity.ContractNoticeCommercialAgreementsId);
                }
                else
                {
                    record.SetDBNull(2);
                }

                // Column ordinals follow the SqlMetaData order declared above, so reordering
                // either one shifts every value into the wrong column.
                record.SetInt32(3, entity.VersionNumber);

                // Each row gets the current counter and then advances it, so each enumeration
                // numbers rows 0, 1, 2 in the order the collection yields them.
                record.SetInt32(4, counter); counter++;
                
				// Prepare the DataRecord instance for a potential call to ExecuteNonQuery.
                entity.PrepareDataRecord(record);

				// Return the record to be processed by ADO.NET.
				yield return record;
			}
		}

		#endregion
	}

	/// <summary>
	/// Represents a collection of CommercialAgreement to be deleted.
	/// </summary>
	public class CommercialAgreementDeleteTable : DeleteTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CommercialAgreementDeleteTable" /> class.
		/// </summary>
		/// <param name="items">The CommercialAgreement ids.</param>
		public CommercialAgreementDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
