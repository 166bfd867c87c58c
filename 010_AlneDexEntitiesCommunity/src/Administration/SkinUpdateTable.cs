/*
 * Turns the Skin items held by this update table into a stream of SqlDataRecord rows shaped for a
 * table-valued parameter. The explicit IEnumerable<SqlDataRecord> enumerator builds one record
 * with 39 column definitions. For each item it overwrites every column by ordinal and yields that
 * same record instance. Null optional fields become DBNull, a few fields are written with no null
 * test, and the counter field fills RowIdx. Each item's PrepareDataRecord runs on the filled
 * record just before it is yielded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Implements the Skin Update Table.
	/// </summary>
	public class SkinUpdateTable : UpdateTable<Skin>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Holds the RowIdx for the next row. It is instance state rather than a local, so it keeps
		/// its last value after an enumeration ends: after three rows it holds 3.
		/// </summary>
		private int counter = 0;

		/// <summary>
		/// Initializes a new instance of the <see cref="SkinUpdateTable" /> class.
		/// </summary>
		public SkinUpdateTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SkinUpdateTable" /> class.
		/// </summary>
		/// <param name="list">Items to be updated.</param>
		public SkinUpdateTable(IEnumerable<Skin> list) : 
				base(list)
		{
		}

		/// <summary>
		/// This explicit interface implementation is reached only when the object is used as
		/// IEnumerable&lt;SqlDataRecord&gt;. The foreach below over this still yields Skin items.
		/// Because the body uses yield, it runs lazily, one row per MoveNext, not when
		/// GetEnumerator is called.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// create a SQL data record with the metadata for the TVP
			var dataRecord = new SqlDataRecord(
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("Name", SqlDbType.NVarChar, 100),
				new SqlMetaData("Description", SqlDbType.NVarChar, 100),
				new SqlMetaData("LogoFileId", SqlDbType.NVarChar, 100),
				new SqlMetaData("LogoImage", SqlDbType.NVarChar, 255),
				new SqlMetaData("LogoCropData", SqlDbType.NVarChar, 250),
				new SqlMetaData("HCLogoFileId", SqlDbType.NVarChar, 100),
				new SqlMetaData("HCLogoImage", SqlDbType.NVarChar, 255),
				new SqlMetaData("HCLogoCropData", SqlDbType.NVarChar, 250),
				new SqlMetaData("HTMLLoginCode", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("StandardMenu", SqlDbType.Bit),
				new SqlMetaData("StandardFooter", SqlDbType.Bit),
				new SqlMetaData("HeaderStyle", SqlDbType.Int),
				new SqlMetaData("HeaderLabelsStyle", SqlDbType.Int),
				new SqlMetaData("MenuStyle", SqlDbType.Int),
				new SqlMetaData("IWantToStyle", SqlDbType.Int),
				new SqlMetaData("IsDeleted", SqlDbType.Bit),
				new SqlMetaData("IsToHideFieldsetClientCertificate", SqlDbType.Bit),
				new SqlMetaData("IsToShowRegisterButton", SqlDbType.Bit),
				new SqlMetaData("HeaderBackgroundColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("HeaderLabelsColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("MenuBackgroundColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("MenuItemsColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("IWantToBackgroundColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("IWantToColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("HeaderClockUTCColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("HeaderClockHoursColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("HeaderDetailBottomColor", SqlDbType.NVarChar, 9),
				new SqlMetaData("DataLoaded", SqlDbType.Bit),
				new SqlMetaData("ShouldIgnoreWaterfallSteps", SqlDbType.Bit),
				new SqlMetaData("ExtraQueryParams", SqlDbType.NVarChar, 200),
				new SqlMetaData("PreOrPostLogin", SqlDbType.Int),
				new SqlMetaData("IsLocked", SqlDbType.Bit),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("SkinContactsSkin", SqlDbType.BigInt),
				
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);

			// Because the iterator body is deferred, this reset runs on the first MoveNext, not
			// when the enumerator is obtained.
			counter = 0;
			// The single dataRecord is reused for every item, so each yielded value is the same
			// object with new contents. A consumer must read it before advancing, and any stored
			// references all show the latest row.
			foreach (var item in this)
			{
				// Code, Name and Description are written as DBNull when null, like the optional
				// columns that follow.
				if (item.Code != null)
				{
					// Every Set call's ordinal must match the column's position in the metadata
					// list above, from Code at 0 to RowIdx at 38. Inserting a column means
					// shifting every later index.
					dataRecord.SetString(0, item.Code);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				if (item.Name != null)
				{
					dataRecord.SetString(1, item.Name);
				}
				else
				{
					dataRecord.SetDBNull(1);
				}
				if (item.Description != null)
				{
					dataRecord.SetString(2, item.Description);
				}
				else
				{
					dataRecord.SetDBNull(2);
				}
				if (item.LogoFileId != null)
				{
					dataRecord.SetString(3, item.LogoFileId);
				}
				else
				{
					dataRecord.SetDBNull(3);
				}
				if (item.LogoImage != null)
				{
					dataRecord.SetString(4, item.LogoImage);
				}
				else
				{
					dataRecord.SetDBNull(4);
				}
				if (item.LogoCropData != null)
				{
					dataRecord.SetString(5, item.LogoCropData);
				}
				else
				{
					dataRecord.SetDBNull(5);
				}
				if (item.HCLogoFileId != null)
				{
					dataRecord.SetString(6, item.HCLogoFileId);
				}
				else
				{
					dataRecord.SetDBNull(6);
				}
				if (item.HCLogoImage != null)
				{
					dataRecord.SetString(7, item.HCLogoImage);
				}
				else
				{
					dataRecord.SetDBNull(7);
				}
				if (item.HCLogoCropData != null)
				{
					dataRecord.SetString(8, item.HCLogoCropData);
				}
				else
				{
					dataRecord.SetDBNull(8);
				}
				// Both the HTMLLoginCode object and its Value must be non-null before the explicit
				// string conversion runs; if either is null, the column gets DBNull. This is the
				// only column declared with Max length.
				if (!Equals(item.HTMLLoginCode, null) && !Equals(item.HTMLLoginCode.Value, null))
				{
					dataRecord.SetString(9, (string)item.HTMLLoginCode);
				}
				else
				{
					dataRecord.SetDBNull(9);
				}
				// After the null test the Boolean cast takes the value. For example, a null
				// StandardMenu leaves column 10 as DBNull, and true writes bit 1.
				if (item.StandardMenu != null)
				{
					dataRecord.SetBoolean(10, (Boolean)item.StandardMenu);
				}
				else
				{
					dataRecord.SetDBNull(10);
				}
				if (item.StandardFooter != null)
				{
					dataRecord.SetBoolean(11, (Boolean)item.StandardFooter);
				}
				else
				{
					dataRecord.SetDBNull(11);
				}
				// The Int32 casts for the style columns 12 to 15 write the numeric value into Int
				// columns; a null field gives DBNull.
				if (item.HeaderStyle != null)
				{
					dataRecord.SetInt32(12, (Int32)item.HeaderStyle);
				}
				else
				{
					dataRecord.SetDBNull(12);
				}
				if (item.HeaderLabelsStyle != null)
				{
					dataRecord.SetInt32(13, (Int32)item.HeaderLabelsStyle);
				}
				else
				{
					dataRecord.SetDBNull(13);
				}
				if (item.MenuStyle != null)
				{
					dataRecord.SetInt32(14, (Int32)item.MenuStyle);
				}
				else
				{
					dataRecord.SetDBNull(14);
				}
				if (item.IWantToStyle != null)
				{
					dataRecord.SetInt32(15, (Int32)item.IWantToStyle);
				}
				else
				{
					dataRecord.SetDBNull(15);
				}
				// IsDeleted is nullable here and passed as its own column, so a null value is sent
				// as DBNull rather than false.
				if (item.IsDeleted != null)
				{
					dataRecord.SetBoolean(16, (Boolean)item.IsDeleted);
				}
				else
				{
					dataRecord.SetDBNull(16);
				}
				if (item.IsToHideFieldsetClientCertificate != null)
				{
					dataRecord.SetBoolean(17, (Boolean)item.IsToHideFieldsetClientCertificate);
				}
				else
				{
					dataRecord.SetDBNull(17);
				}
				if (item.IsToShowRegisterButton != null)
				{
					dataRecord.SetBoolean(18, (Boolean)item.IsToShowRegisterButton);
				}
				else
				{
					dataRecord.SetDBNull(18);
				}
				// The color columns 19 to 27 are declared with a length of 9, so any value written
				// here has to fit that limit.
				if (item.HeaderBackgroundColor != null)
				{
					dataRecord.SetString(19, item.HeaderBackgroundColor);
				}
				else
				{
					dataRecord.SetDBNull(19);
				}
				if (item.HeaderLabelsColor != null)
				{
					dataRecord.SetString(20, item.HeaderLabelsColor);
				}
				else
				{
					dataRecord.SetDBNull(20);
				}
				if (item.MenuBackgroundColor != null)
				{
					dataRecord.SetString(21, item.MenuBackgroundColor);
				}
				else
				{
					dataRecord.SetDBNull(21);
				}
				if (item.MenuItemsColor != null)
				{
					dataRecord.SetString(22, item.MenuItemsColor);
				}
				else
				{
					dataRecord.SetDBNull(22);
				}
				if (item.IWantToBackgroundColor != null)
				{
					dataRecord.SetString(23, item.IWantToBackgroundColor);
				}
				else
				{
					dataRecord.SetDBNull(23);
				}
				if (item.IWantToColor != null)
				{
					dataRecord.SetString(24, item.IWantToColor);
				}
				else
				{
					dataRecord.SetDBNull(24);
				}
				if (item.HeaderClockUTCColor != null)
				{
					dataRecord.SetString(25, item.HeaderClockUTCColor);
				}
				else
				{
					dataRecord.SetDBNull(25);
				}
				if (item.HeaderClockHoursColor != null)
				{
					dataRecord.SetString(26, item.HeaderClockHoursColor);
				}
				else
				{
					dataRecord.SetDBNull(26);
				}
				if (item.HeaderDetailBottomColor != null)
				{
					dataRecord.SetString(27, item.HeaderDetailBottomColor);
				}
				else
				{
					dataRecord.SetDBNull(27);
				}
				if (item.DataLoaded != null)
				{
					dataRecord.SetBoolean(28, (Boolean)item.DataLoaded);
				}
				else
				{
					dataRecord.SetDBNull(28);
				}
				if (item.ShouldIgnoreWaterfallSteps != null)
				{
					dataRecord.SetBoolean(29, (Boolean)item.ShouldIgnoreWaterfallSteps);
				}
				else
				{
					dataRecord.SetDBNull(29);
				}
				// ExtraQueryParams is declared with a length of 200 characters.
				if (item.ExtraQueryParams != null)
				{
					dataRecord.SetString(30, item.ExtraQueryParams);
				}
				else
				{
					dataRecord.SetDBNull(30);
				}
				// PreOrPostLogin, IsLocked, Id and ActivationState are written without null tests,
				// so these lines never give those four columns DBNull.
				dataRecord.SetInt32(31, (Int32)item.PreOrPostLogin);
				dataRecord.SetBoolean(32, item.IsLocked);
				dataRecord.SetInt64(33, item.Id);
				dataRecord.SetInt32(34, (Int32)item.ActivationState);
				// The SkinContactsSkinId property feeds the column named SkinContactsSkin at
				// ordinal 35.
				if (item.SkinContactsSkinId != null)
				{
					dataRecord.SetInt64(35, (Int64)item.SkinContactsSkinId);
				}
				else
				{
					dataRecord.SetDBNull(35);
				}
				// Like the other optional strings, a null value is written as DBNull; any value
				// must fit in 10 characters.
				if (item.DefaultLanguage != null)
				{
					dataRecord.SetString(36, item.DefaultLanguage);
				}
				else
				{
					dataRecord.SetDBNull(36);
				}
				
				// VersionNumber is set directly with no null branch, as with the four fields
				// before SkinContactsSkin.
				dataRecord.SetInt32(37, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass numbers
				// rows from 0.
				dataRecord.SetInt32(38, counter++);
				// PrepareDataRecord gets the record only after all 39 values are set and before it
				// is yielded. Any value it changes is what the consumer reads for this row.
				item.PrepareDataRecord(dataRecord);

				// Execution pauses here and resumes on the next MoveNext, when the loop overwrites
				// the same record with the next item's values.
				yield return dataRecord;
			}
		}
	}
}
