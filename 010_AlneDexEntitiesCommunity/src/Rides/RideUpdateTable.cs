/*
 * Turns a collection of Ride objects into a stream of SqlDataRecord rows with a fixed
 * twenty-column layout, the form SQL Server accepts as a table-valued parameter. Each enumeration
 * builds one record, fills it from each Ride in turn, numbers it through the counter field, passes
 * it to the ride's PrepareDataRecord and yields it.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides
{
	public class RideUpdateTable : UpdateTable<Ride>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		public RideUpdateTable()
		{ }

		public RideUpdateTable(IEnumerable<Ride> list) : base(list) { }

		/// <summary>
		/// Implemented explicitly, so the record sequence is reached only through an
		/// IEnumerable&lt;SqlDataRecord&gt; reference.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The column order here fixes the ordinals used by every Set call below, with Name at
			// 0 and RowIdx at 19, so adding or moving a column means renumbering those calls and
			// matching the receiving table type.
			SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Name",SqlDbType.NVarChar,100),
				new SqlMetaData("Description",SqlDbType.NVarChar,200),
				new SqlMetaData("ReplyUniqueIdentifier",SqlDbType.NVarChar,200),
				new SqlMetaData("PublicOperationCode",SqlDbType.NVarChar,200),
				new SqlMetaData("SupplierOwnerCode",SqlDbType.NVarChar,200),
				new SqlMetaData("SupplierUserCode",SqlDbType.NVarChar,200),
				new SqlMetaData("QuestionairePdfFileId",SqlDbType.NVarChar,200),
				new SqlMetaData("RequiresAuthorization",SqlDbType.Bit),
				new SqlMetaData("PublishDate",SqlDbType.DateTime),
				new SqlMetaData("RideAuthorizationType",SqlDbType.Int),
				new SqlMetaData("BaseState",SqlDbType.Int),
				new SqlMetaData("PublicOperation",SqlDbType.BigInt),
				new SqlMetaData("FenlalioPackage",SqlDbType.BigInt),
				new SqlMetaData("Id",SqlDbType.BigInt),
				new SqlMetaData("MainClassificationCALVALIOCode",SqlDbType.NVarChar,100),
				new SqlMetaData("MainClassificationCALVALIOVersion",SqlDbType.NVarChar,100),
				new SqlMetaData("MainClassificationCALVALIONorm",SqlDbType.NVarChar,100),
				new SqlMetaData("UniqueIdentifier",SqlDbType.NVarChar,50),
				new SqlMetaData("VersionNumber",SqlDbType.Int),
				new SqlMetaData("RowIdx",SqlDbType.Int)
			);
			counter = 0;
			// One record instance is reused, and each yield returns the same object whose values
			// are overwritten for the next ride, so a consumer must read a row before advancing.
			foreach (Ride item in this)
			{
				// Null text maps to DBNull instead of reaching SetString; the nullable bool, int
				// and id columns below follow the same pattern through HasValue.
				if (item.Name != null)
				{
					record.SetString(0, item.Name);
				}else record.SetDBNull(0);
				if (item.Description != null)
				{
					record.SetString(1, item.Description);
				}else record.SetDBNull(1);
				if (item.ReplyUniqueIdentifier != null)
				{
					record.SetString(2, item.ReplyUniqueIdentifier);
				}else record.SetDBNull(2);
				if (item.PublicOperationCode != null)
				{
					record.SetString(3, item.PublicOperationCode);
				}else record.SetDBNull(3);
				if (item.SupplierOwnerCode != null)
				{
					record.SetString(4, item.SupplierOwnerCode);
				}else record.SetDBNull(4);
				if (item.SupplierUserCode != null)
				{
					record.SetString(5, item.SupplierUserCode);
				}else record.SetDBNull(5);
				if (item.QuestionairePdfFileId != null)
				{
					record.SetString(6, item.QuestionairePdfFileId);
				}else record.SetDBNull(6);
				if (item.RequiresAuthorization.HasValue)
				{
					record.SetBoolean(7,item.RequiresAuthorization.Value);
				}else record.SetDBNull(7);
				// PublishDate, Id and VersionNumber have no null branch, so every ride supplies a
				// value for them.
				record.SetDateTime(8,item.PublishDate);
				if (item.RideAuthorizationType.HasValue)
				{
					record.SetInt32(9,(int)item.RideAuthorizationType.Value);
				}else record.SetDBNull(9);
				if (item.BaseState.HasValue)
				{
					record.SetInt32(10,(int)item.BaseState.Value);
				}else record.SetDBNull(10);
				if (item.PublicOperationId.HasValue)
				{
					record.SetInt64(11,item.PublicOperationId.Value);
				}else record.SetDBNull(11);
				if (item.FenlalioPackageId.HasValue)
				{
					record.SetInt64(12,item.FenlalioPackageId.Value);
				}else record.SetDBNull(12);
				record.SetInt64(13,item.Id);
				if (item.MainClassificationCALVALIOCode != null)
				{
					record.SetString(14, item.MainClassificationCALVALIOCode);
				}else record.SetDBNull(14);
				if (item.MainClassificationCALVALIOVersion != null)
				{
					record.SetString(15, item.MainClassificationCALVALIOVersion);
				}else record.SetDBNull(15);
				if (item.MainClassificationCALVALIONorm != null)
				{
					record.SetString(16, item.MainClassificationCALVALIONorm);
				}else record.SetDBNull(16);
				if (item.UniqueIdentifier != null)
				{
					record.SetString(17,item.UniqueIdentifier);
				}else record.SetDBNull(17);
				record.SetInt32(18,item.VersionNumber);
				// Post-increment numbers rows 0, 1, 2 in enumeration order, so the third ride of a
				// pass is sent with RowIdx 2.
				record.SetInt32(19,counter++);
				// Runs after all twenty columns are set, so the ride can still change any of them
				// before the record is yielded.
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
