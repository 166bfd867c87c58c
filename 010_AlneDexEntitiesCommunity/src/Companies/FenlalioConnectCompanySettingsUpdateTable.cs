/*
 * Turns a set of company connect settings into a stream of SqlDataRecord rows, as used for a SQL
 * Server table-valued parameter. Each row carries ten bit flags, the row Id, an optional parent
 * settings id, a version number and a running row index. A companion delete table wraps a list of
 * ids.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// The column order in the metadata must match the ordinal used in each Set call and the order
	/// of columns on the database side.
	/// </summary>
	public class FenlalioConnectCompanySettingsUpdateTable : UpdateTable<FenlalioConnectCompanySettings>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Row index source. The counter is reset to 0 at the start of each enumeration, so every
		/// pass numbers rows from 0.
		/// </summary>
		private int counter = 0;
		public FenlalioConnectCompanySettingsUpdateTable() : base() { }
		public FenlalioConnectCompanySettingsUpdateTable(IEnumerable<FenlalioConnectCompanySettings> list) : base(list) { }
		#region IEnumerable<SqlDataRecord> Members
		/// <summary>
		/// Reached only through IEnumerable&lt;SqlDataRecord&gt;; plain enumeration of this object
		/// yields the entities themselves.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record instance is built once and refilled for every row.
			SqlDataRecord record = new SqlDataRecord
			(
					new SqlMetaData("ValidateInternalCode", SqlDbType.Bit),
					new SqlMetaData("ValidateMeasurementUnit", SqlDbType.Bit),
					new SqlMetaData("ValidateMatchBetweenInternalCodeAndMeasurementUnit", SqlDbType.Bit),
					new SqlMetaData("ValidateAwardedQuantity", SqlDbType.Bit),
					new SqlMetaData("ValidateAlternativeItemsQuantity", SqlDbType.Bit),
					new SqlMetaData("BlockActionsAfterValidationErrors", SqlDbType.Bit),
					new SqlMetaData("ShowSuppliersGlobalEvaluation", SqlDbType.Bit),
					new SqlMetaData("DisableQuantityEditing", SqlDbType.Bit),
					new SqlMetaData("ValidateIfDeliveryDateIsInFuture", SqlDbType.Bit),
					new SqlMetaData("RefuseContractIfDeliveryDateIsInThePast", SqlDbType.Bit),
					new SqlMetaData("Id", SqlDbType.BigInt),
					new SqlMetaData("CompanyFenlalioConnectSettings", SqlDbType.BigInt),
					new SqlMetaData("VersionNumber", SqlDbType.Int),
					new SqlMetaData("RowIdx", SqlDbType.Int)
			);

			counter = 0;
			foreach (FenlalioConnectCompanySettings i in this)
			{
				record.SetBoolean(0, i.ValidateInternalCode);
				record.SetBoolean(1, i.ValidateMeasurementUnit);
				record.SetBoolean(2, i.ValidateMatchBetweenInternalCodeAndMeasurementUnit);
				record.SetBoolean(3, i.ValidateAwardedQuantity);
				record.SetBoolean(4, i.ValidateAlternativeItemsQuantity);
				record.SetBoolean(5, i.BlockActionsAfterValidationErrors);
				record.SetBoolean(6, i.ShowSuppliersGlobalEvaluation);
				record.SetBoolean(7, i.DisableQuantityEditing);
				record.SetBoolean(8, i.ValidateIfDeliveryDateIsInFuture);
				record.SetBoolean(9, i.RefuseContractIfDeliveryDateIsInThePast);
				record.SetInt64(10, i.Id);
				// A missing parent settings id is written as NULL instead of a number.
				if (i.CompanyFenlalioConnectSettingsId.HasValue) record.SetInt64(11, i.CompanyFenlalioConnectSettingsId.Value); else record.SetDBNull(11);
				record.SetInt32(12, i.VersionNumber);
				// Post-increment numbers rows 0, 1, 2 for three entities.
				record.SetInt32(13, counter++);
				// Per-row hook called after the standard columns are filled.
				i.PrepareDataRecord(record);
				// The same record object is yielded each time, so a consumer must read each row
				// before moving to the next.
				yield return record;
			}
		}
		#endregion
	}

	/// <summary>
	/// Carries the ids of the settings rows to delete.
	/// </summary>
	public class FenlalioConnectCompanySettingsDeleteTable : DeleteTable
	{
		public FenlalioConnectCompanySettingsDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
