/*
 * Turns a collection of DocClassification items into SqlDataRecord rows so they can be sent to SQL
 * Server as a table-valued parameter for inserts. The explicit IEnumerable<SqlDataRecord>
 * implementation builds nine-column metadata, then walks the inherited item sequence and copies
 * each item's fields into one record by ordinal. Missing strings and a missing
 * DocClassificationsId are written as DBNull. Unlike the update table, rows carry no Id column,
 * and they end with PersistOrder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	///<summary>
	/// The DocClassificationInsertTable class is intended to encapsulate table valued parameters and can be used as
	/// a strongly-typed DocClassification IEnumerable.
	///</summary>
	public class DocClassificationInsertTable: InsertTable<DocClassification>, IEnumerable<SqlDataRecord>
	{
		public DocClassificationInsertTable(): base()
		{
		}

		public DocClassificationInsertTable(IEnumerable<DocClassification> list): base(list)
		{
		}

		/// <summary>
		/// Runs lazily: nothing is built until a consumer starts enumerating, and each enumeration
		/// creates fresh metadata and a fresh record.
		/// </summary>
		IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			SqlMetaData[] columns = new SqlMetaData[]
			{
				
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300L),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200L),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200L),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("DocClassifications", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10L),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			};

			// One record is reused for every row and yielded again each time, so a consumer must
			// read its values before advancing; keeping the yielded objects would leave every
			// entry showing the last item's values.
			SqlDataRecord record = new SqlDataRecord(columns);

			foreach (DocClassification item in this)
			{
				record.SetInt32(0, (Int32)item.ActivationState);
				if (item.Description != null && item.Description.Value != null)
				{
					record.SetString(1, item.Description);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (item.ExternalID != null)
				{
					record.SetString(2, item.ExternalID);
				}
				else
				{
					record.SetDBNull(2);
				}
				record.SetBoolean(3, item.Disabled);
				if (item.MappingID != null)
				{
					record.SetString(4, item.MappingID);
				}
				else
				{
					record.SetDBNull(4);
				}
				// UniqueIdentifier and DefaultLanguage are written as DBNull when null.
				if (item.UniqueIdentifier != null) record.SetString(5, item.UniqueIdentifier); else record.SetDBNull(5);
                if (item.DocClassificationsId.HasValue) record.SetInt64(6, item.DocClassificationsId.Value); else record.SetDBNull(6);
				if (item.DefaultLanguage != null) record.SetString(7, item.DefaultLanguage); else record.SetDBNull(7);
				record.SetInt32(8, item.PersistOrder);

				// Runs after all nine ordinals are set and before the row is yielded.
				item.PrepareDataRecord(record);

				yield return record;
			}
		}


	}
}
