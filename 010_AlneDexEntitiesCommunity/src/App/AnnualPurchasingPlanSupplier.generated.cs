/*
 * Turns a collection of AnnualPurchasingPlanSupplier entities into a stream of SqlDataRecord rows,
 * one per entity, with a fixed 38-column layout, and wraps a list of long ids for deletion. The
 * update table iterates its own entities, copies each property into a single reusable record by
 * ordinal, appends a running row index, lets the entity adjust the record, then yields it. Nothing
 * runs until the records are enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App {
	/// <summary>
	/// Enumerating it as IEnumerable&lt;SqlDataRecord&gt; produces the rows, while the entity items
	/// come from the UpdateTable base, which is what the foreach inside the iterator walks.
	/// </summary>
	public class AnnualPurchasingPlanSupplierUpdateTable : UpdateTable<AnnualPurchasingPlanSupplier>, IEnumerable<SqlDataRecord> {
		/// <summary>
		/// Holds the row index between yields; as an instance field it is shared by every
		/// enumeration of the same table.
		/// </summary>
		int counter;

		#region C'tors

		public AnnualPurchasingPlanSupplierUpdateTable() : base() { }
		/// <summary>
		/// The given entities are handed to the base class, whose own enumeration supplies the rows
		/// later.
		/// </summary>
		public AnnualPurchasingPlanSupplierUpdateTable(IEnumerable<AnnualPurchasingPlanSupplier> list) : base(list) { }

		#endregion

		#region IEnumerable implementation

		/// <summary>
		/// Explicit interface implementation, so it is only reached through an
		/// IEnumerable&lt;SqlDataRecord&gt; reference; a plain foreach over the table yields
		/// entities instead.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			// Array position is the column ordinal, so each Set call below must use the index of
			// its column here; inserting a column means renumbering every later call.
			SqlMetaData[] metaData = {
				new SqlMetaData("Year", SqlDbType.Int),
				new SqlMetaData("MissionVision", SqlDbType.NVarChar, 4000),
				new SqlMetaData("StrategicPerspective", SqlDbType.NVarChar, 4000),
				new SqlMetaData("ContactName", SqlDbType.NVarChar, 80),
				new SqlMetaData("ContactPhone", SqlDbType.NVarChar, 15),
				new SqlMetaData("ContactEmail", SqlDbType.NVarChar, 256),
				new SqlMetaData("BudgetGlobalValue", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("BudgetMenorQuantia", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("BudgetMinimaQuantia", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("BaseState", SqlDbType.Int),
				new SqlMetaData("PublishingDate", SqlDbType.DateTime2),
				new SqlMetaData("Company", SqlDbType.BigInt),
				new SqlMetaData("PPI", SqlDbType.NVarChar, 100),
				new SqlMetaData("Reference", SqlDbType.NVarChar, 200),
				new SqlMetaData("ProfileDocUniqueName", SqlDbType.NVarChar, 200),
				new SqlMetaData("State", SqlDbType.NVarChar, 100),
				new SqlMetaData("SerialNumber", SqlDbType.NVarChar, 200),
				new SqlMetaData("DocumentDateTime", SqlDbType.DateTime2),
				new SqlMetaData("DecimalPlaces", SqlDbType.SmallInt),
				new SqlMetaData("CurrencyCode", SqlDbType.NVarChar, 20),
				new SqlMetaData("CurrentCulture", SqlDbType.NVarChar, 20),
				new SqlMetaData("CatNorm", SqlDbType.NVarChar, 20),
				new SqlMetaData("APPCreateAuthor", SqlDbType.NVarChar, 100),
				new SqlMetaData("APPCreateCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("APPCreateDate", SqlDbType.DateTime2),
				new SqlMetaData("APPLastModifyAuthor", SqlDbType.NVarChar, 100),
				new SqlMetaData("APPLastModifyCompanyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("APPLastModifyDate", SqlDbType.DateTime2),
				new SqlMetaData("APPVersionNumber", SqlDbType.Int),
				new SqlMetaData("NeedsFileId", SqlDbType.NVarChar, 200),
				new SqlMetaData("AcquisitionsFileId", SqlDbType.NVarChar, 200),
				new SqlMetaData("APPPeriod", SqlDbType.Int),
				new SqlMetaData("APPSemester", SqlDbType.Int),
				new SqlMetaData("APPQuarter", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			};
			// A single record object is built once and refilled for every item, so a consumer must
			// read each yielded row before advancing, because the next item overwrites it.
			var record = new SqlDataRecord(metaData);

			this.counter = 0;
			// With three items the rows carry RowIdx 0, 1 and 2.
			foreach (var item in this) {
				// Year, DecimalPlaces, APPCreateDate, APPVersionNumber, Id and VersionNumber are
				// written without a null check, so every row carries a value for them.
				record.SetInt32(0, item.Year);
				if (item.MissionVision != null) record.SetString(1, item.MissionVision);
				else record.SetDBNull(1);
				if (item.StrategicPerspective != null) record.SetString(2, item.StrategicPerspective);
				else record.SetDBNull(2);
				if (item.ContactName != null) record.SetString(3, item.ContactName);
				else record.SetDBNull(3);
				if (item.ContactPhone != null) record.SetString(4, item.ContactPhone);
				else record.SetDBNull(4);
				if (item.ContactEmail != null) record.SetString(5, item.ContactEmail);
				else record.SetDBNull(5);
				// The three budget columns are declared Decimal(38, 6), so values keep at most six
				// fractional digits in the record.
				if (item.BudgetGlobalValue != null) record.SetDecimal(6, item.BudgetGlobalValue.Value);
				else record.SetDBNull(6);
				if (item.BudgetMenorQuantia != null) record.SetDecimal(7, item.BudgetMenorQuantia.Value);
				else record.SetDBNull(7);
				if (item.BudgetMinimaQuantia != null) record.SetDecimal(8, item.BudgetMinimaQuantia.Value);
				else record.SetDBNull(8);
				// BaseState, APPPeriod, APPSemester and APPQuarter are cast and written as plain
				// Int32 values.
				if (item.BaseState != null) record.SetInt32(9, (int)item.BaseState);
				else record.SetDBNull(9);
				if (item.PublishingDate != null) record.SetDateTime(10, item.PublishingDate.Value);
				else record.SetDBNull(10);
				// The entity's CompanyId fills the column declared as Company.
				if (item.CompanyId != null) record.SetInt64(11, item.CompanyId.Value);
				else record.SetDBNull(11);
				if (item.PPI != null) record.SetString(12, item.PPI);
				else record.SetDBNull(12);
				if (item.Reference != null) record.SetString(13, item.Reference);
				else record.SetDBNull(13);

				// These columns, like the nullable columns above and below, write DBNull when the
				// value is missing.
				if (item.ProfileDocUniqueName != null) record.SetString(14, item.ProfileDocUniqueName);
				else record.SetDBNull(14);
				if (item.State != null) record.SetString(15, item.State);
				else record.SetDBNull(15);
				if (item.SerialNumber != null) record.SetString(16, item.SerialNumber);
				else record.SetDBNull(16);
				if (item.DocumentDateTime != null) record.SetDateTime(17, item.DocumentDateTime.Value);
				else record.SetDBNull(17);
				// DecimalPlaces goes into a SmallInt column through SetInt16.
				record.SetInt16(18, item.DecimalPlaces);
				if (item.CurrencyCode != null) record.SetString(19, item.CurrencyCode);
				else record.SetDBNull(19);
				if (item.CurrentCulture != null) record.SetString(20, item.CurrentCulture);
				else record.SetDBNull(20);
				if (item.CatNorm != null) record.SetString(21, item.CatNorm);
				else record.SetDBNull(21);
				if (item.APPCreateAuthor != null) record.SetString(22, item.APPCreateAuthor);
				else record.SetDBNull(22);
				if (item.APPCreateCompanyCode != null) record.SetString(23, item.APPCreateCompanyCode);
				else record.SetDBNull(23);
				// APPCreateDate is always set, unlike APPLastModifyDate further down, which may be
				// DBNull.
				record.SetDateTime(24, item.APPCreateDate);
				if (item.APPLastModifyAuthor != null) record.SetString(25, item.APPLastModifyAuthor);
				else record.SetDBNull(25);
				if (item.APPLastModifyCompanyCode != null) record.SetString(26, item.APPLastModifyCompanyCode);
				else record.SetDBNull(26);
				if (item.APPLastModifyDate != null) record.SetDateTime(27, item.APPLastModifyDate.Value);
				else record.SetDBNull(27);
				record.SetInt32(28, item.APPVersionNumber);
				if (item.NeedsFileId != null) record.SetString(29, item.NeedsFileId);
				else record.SetDBNull(29);
				if (item.AcquisitionsFileId != null) record.SetString(30, item.AcquisitionsFileId);
				else record.SetDBNull(30);
				if (item.APPPeriod != null) record.SetInt32(31, (int)item.APPPeriod);
				else record.SetDBNull(31);
				if (item.APPSemester != null) record.SetInt32(32, (int)item.APPSemester);
				else record.SetDBNull(32);
				if (item.APPQuarter != null) record.SetInt32(33, (int)item.APPQuarter);
				else record.SetDBNull(33);
				// Id fills ordinal 34, the column declared as BigInt.
				record.SetInt64(34, item.Id);
				if (item.UniqueIdentifier != null) record.SetString(35, item.UniqueIdentifier);
				else record.SetDBNull(35);
				record.SetInt32(36, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				record.SetInt32(37, this.counter++);

				// Runs after all 38 columns are filled, so whatever the entity writes to the
				// record here is what the consumer receives.
				item.PrepareDataRecord(record);
				// Deferred yield: the next item is only processed when the consumer asks for the
				// next row.
				yield return record;
			}
		}
		#endregion
	}

	/// <summary>
	/// Carries only the long ids of the rows to delete and passes them unchanged to the DeleteTable
	/// base.
	/// </summary>
	public class AnnualPurchasingPlanSupplierDeleteTable : DeleteTable {
		public AnnualPurchasingPlanSupplierDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
