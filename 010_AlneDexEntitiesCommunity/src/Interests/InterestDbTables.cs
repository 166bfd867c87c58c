using System;
using System.Collections.Generic;
using System.Linq;

using System.Data.SqlClient;
using System.Data;

using Microsoft.SqlServer.Server;
using System.Collections;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Interests
{
	#region Insert type InterestInsertTable

	/// <summary>
	/// Represents a table to use as a Table-Valued Parameter (TVP) for inserting records.
	/// </summary>
	public class InterestInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<Interest>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		#region Constructors

		/// <summary>
		/// Basic constructor. Creates an empty list.
		/// </summary>
		public InterestInsertTable()
			: base()
		{
		}

		/// <summary>
		/// Creates a new list from an existing one copying it's values.
		/// </summary>
		/// <param name="list">The list to copy.</param>
		public InterestInsertTable(IEnumerable<Interest> list)
			: base(list)
		{
		}

		#endregion

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// Enumerated by ADO.NET when this table is passed as a table-valued parameter; the column
		/// order and types below must match the database table type exactly, since values are set
		/// by ordinal.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record instance is reused for every row: each yield hands back the same object
			// with new values, so a consumer that keeps references instead of reading each row at
			// once sees only the last row's values.
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("Owner", SqlDbType.BigInt)
				 ,new SqlMetaData("CreatedBy", SqlDbType.BigInt)
				 ,new SqlMetaData("Reference", SqlDbType.NVarChar, 100)
				 ,new SqlMetaData("Title", SqlDbType.NVarChar, 200)
				 ,new SqlMetaData("Description", SqlDbType.NVarChar, 500)
				 ,new SqlMetaData("StarterUsersGroup", SqlDbType.NVarChar, 500)
				 ,new SqlMetaData("MinPriceValue", SqlDbType.Decimal, 38, 6)
				 ,new SqlMetaData("MaxPriceValue", SqlDbType.Decimal, 38, 6)
				 ,new SqlMetaData("Scope", SqlDbType.Int)
				 ,new SqlMetaData("ByValue", SqlDbType.Bit)
				 ,new SqlMetaData("ByMarket", SqlDbType.Bit)
				 ,new SqlMetaData("ByBusinessProcess", SqlDbType.Bit)
				 ,new SqlMetaData("ByArea", SqlDbType.Bit)
				 ,new SqlMetaData("ByBuyer", SqlDbType.Bit)
				 ,new SqlMetaData("AccessedByAllUsers", SqlDbType.Bit)
				 ,new SqlMetaData("TenderMarket", SqlDbType.BigInt)
				 ,new SqlMetaData("CreationType", SqlDbType.Int)
				 ,new SqlMetaData("ActivationState", SqlDbType.Int)
				 ,new SqlMetaData("PriceCurrencyCode", SqlDbType.NVarChar, 100)
				 ,new SqlMetaData("PersistOrder", SqlDbType.Int)
            );

			// An empty list yields no records at all.
			foreach (var item in this)
			{
				dataRecord.SetInt64(0, item.OwnerId);
				dataRecord.SetInt64(1, item.CreatedById);
				// Reference and Title are written as DBNull when null, since SetString throws on a
				// null value.
				if (item.Reference != null) 
					dataRecord.SetString(2, item.Reference);
				else
					dataRecord.SetDBNull(2);
				if (item.Title != null) 
					dataRecord.SetString(3, item.Title);
				else
					dataRecord.SetDBNull(3);

				// Optional text and nullable numeric columns are written as DBNull when absent,
				// because the reused record would otherwise keep the previous row's value.
				if (item.Description != null) 
					dataRecord.SetString(4, item.Description);
				else
					dataRecord.SetDBNull(4);

				if (item.StarterUsersGroup != null) 
					dataRecord.SetString(5, item.StarterUsersGroup);
				else
					dataRecord.SetDBNull(5);

				if (item.MinPriceValue.HasValue)
					dataRecord.SetDecimal(6, item.MinPriceValue.Value);
				else
					dataRecord.SetDBNull(6);

				if (item.MaxPriceValue.HasValue)
					dataRecord.SetDecimal(7, item.MaxPriceValue.Value);
				else
					dataRecord.SetDBNull(7);

				// Enum columns are sent as their underlying Int32 value, so renumbering these
				// enums changes the stored data.
				dataRecord.SetInt32(8, ((Int32)item.Scope));
				dataRecord.SetBoolean(9, item.ByValue);
				dataRecord.SetBoolean(10, item.ByMarket);
				dataRecord.SetBoolean(11, item.ByBusinessProcess);
				dataRecord.SetBoolean(12, item.ByArea);
				dataRecord.SetBoolean(13, item.ByBuyer);
				dataRecord.SetBoolean(14, item.AccessedByAllUsers);

				if (item.TenderMarketId.HasValue)
					dataRecord.SetInt64(15, item.TenderMarketId.Value);
				else
					dataRecord.SetDBNull(15);

				if (item.CreationType.HasValue) 
					dataRecord.SetInt32(16, ((Int32)item.CreationType.Value));
				else
					dataRecord.SetDBNull(16);
				
				dataRecord.SetInt32(17, ((Int32)item.ActivationState));

				if (item.PriceCurrencyCode != null) 
					dataRecord.SetString(18, item.PriceCurrencyCode);
				else
					dataRecord.SetDBNull(18);
				
				// PersistOrder goes in the last column of the insert type; the update type puts
				// Id, VersionNumber and RowIdx there instead, so the two layouts differ and are
				// not interchangeable.
				dataRecord.SetInt32(19, item.PersistOrder);

				// Called after all columns are set, so it can overwrite any of them for this row.
				item.PrepareDataRecord(dataRecord);

				yield return dataRecord;
			}
		}

		#endregion
	}

	#endregion

	#region Update type InterestUpdateTable

	/// <summary>
	/// Represents a table to use as a Table-Valued Parameter (TVP) for updating records.
	/// </summary>
	public class InterestUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<Interest>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		/// <summary>
		/// Row index written to RowIdx. The counter is reset to 0 at the start of each
		/// enumeration, so every pass numbers rows from 0.
		/// </summary>
		int counter;
		#region Constructors

		/// <summary>
		/// Basic constructor. Creates an empty list.
		/// </summary>
		public InterestUpdateTable()
			: base()
		{
		}

		/// <summary>
		/// Creates a new list from an existing one copying it's values.
		/// </summary>
		/// <param name="list">The list to copy.</param>
		public InterestUpdateTable(IEnumerable<Interest> list)
			: base(list)
		{
		}

		#endregion

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// Same shape as the insert table except for Id at ordinal 17, VersionNumber and RowIdx;
		/// the update table type in the database must list the columns in this exact order.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord dataRecord = new SqlDataRecord(
				new SqlMetaData("Owner", SqlDbType.BigInt)
				 ,new SqlMetaData("CreatedBy", SqlDbType.BigInt)
				 ,new SqlMetaData("Reference", SqlDbType.NVarChar, 100)
				 ,new SqlMetaData("Title", SqlDbType.NVarChar, 200)
				 ,new SqlMetaData("Description", SqlDbType.NVarChar, 500)
				 ,new SqlMetaData("StarterUsersGroup", SqlDbType.NVarChar, 500)
				 ,new SqlMetaData("MinPriceValue", SqlDbType.Decimal, 38, 6)
				 ,new SqlMetaData("MaxPriceValue", SqlDbType.Decimal, 38, 6)
				 ,new SqlMetaData("Scope", SqlDbType.Int)
				 ,new SqlMetaData("ByValue", SqlDbType.Bit)
				 ,new SqlMetaData("ByMarket", SqlDbType.Bit)
				 ,new SqlMetaData("ByBusinessProcess", SqlDbType.Bit)
				 ,new SqlMetaData("ByArea", SqlDbType.Bit)
				 ,new SqlMetaData("ByBuyer", SqlDbType.Bit)
				 ,new SqlMetaData("AccessedByAllUsers", SqlDbType.Bit)
				 ,new SqlMetaData("TenderMarket", SqlDbType.BigInt)
				 ,new SqlMetaData("CreationType", SqlDbType.Int)
				 ,new SqlMetaData("Id", SqlDbType.BigInt)
				 ,new SqlMetaData("ActivationState", SqlDbType.Int)
				 ,new SqlMetaData("PriceCurrencyCode", SqlDbType.NVarChar, 100)
				 ,new SqlMetaData("VersionNumber", SqlDbType.Int)
				 ,new SqlMetaData("RowIdx", SqlDbType.Int)
                );

			this.counter = 0;
			foreach (var item in this)
			{
				dataRecord.SetInt64(0, item.OwnerId);
				dataRecord.SetInt64(1, item.CreatedById);
				// Reference and Title are written as DBNull when null here as well.
				if (item.Reference != null) 
					dataRecord.SetString(2, item.Reference);
				else
					dataRecord.SetDBNull(2);
				if (item.Title != null) 
					dataRecord.SetString(3, item.Title);
				else
					dataRecord.SetDBNull(3);

				if (item.Description != null) 
					dataRecord.SetString(4, item.Description);
				else
					dataRecord.SetDBNull(4);

				if (item.StarterUsersGroup != null) 
					dataRecord.SetString(5, item.StarterUsersGroup);
				else
					dataRecord.SetDBNull(5);

				if (item.MinPriceValue.HasValue)
					dataRecord.SetDecimal(6, item.MinPriceValue.Value);
				else
					dataRecord.SetDBNull(6);

				if (item.MaxPriceValue.HasValue)
					dataRecord.SetDecimal(7, item.MaxPriceValue.Value);
				else
					dataRecord.SetDBNull(7);

				dataRecord.SetInt32(8, ((Int32)item.Scope));
				dataRecord.SetBoolean(9, item.ByValue);
				dataRecord.SetBoolean(10, item.ByMarket);
				dataRecord.SetBoolean(11, item.ByBusinessProcess);
				dataRecord.SetBoolean(12, item.ByArea);
				dataRecord.SetBoolean(13, item.ByBuyer);
				dataRecord.SetBoolean(14, item.AccessedByAllUsers);

				if (item.TenderMarketId.HasValue)
					dataRecord.SetInt64(15, item.TenderMarketId.Value);
				else
					dataRecord.SetDBNull(15);

				if (item.CreationType.HasValue) 
					dataRecord.SetInt32(16, ((Int32)item.CreationType.Value));
				else
					dataRecord.SetDBNull(16);
				// Id is placed between CreationType and ActivationState, so the ordinals after it
				// are shifted by one compared with the insert record.
				dataRecord.SetInt64(17, item.Id);

				dataRecord.SetInt32(18, ((Int32)item.ActivationState));

				if (item.PriceCurrencyCode != null) 
					dataRecord.SetString(19, item.PriceCurrencyCode);
				else
					dataRecord.SetDBNull(19);
				// VersionNumber is sent with each row, presumably for a version check on the
				// database side.
				dataRecord.SetInt32(20, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				dataRecord.SetInt32(21, this.counter);
				this.counter++;
				item.PrepareDataRecord(dataRecord);

				yield return dataRecord;
			}
		}

		#endregion
	}

	#endregion

	#region Delete type InterestDeleteTable

	/// <summary>
	/// Represents a table to use as a Table-Valued Parameter (TVP) for deleting records.
	/// </summary>
	public class InterestDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
	{
		#region Constructors

		/// <summary>
		/// Basic constructor. Creates an empty list.
		/// </summary>
		public InterestDeleteTable(IEnumerable<Int64> items)
			: base(items)
		{
		}

		#endregion
	}
	#endregion
}
