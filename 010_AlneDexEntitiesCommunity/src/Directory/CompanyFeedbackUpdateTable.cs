/*
 * Turns a list of CompanyFeedback entities into a stream of SqlDataRecord rows that can be sent to
 * SQL Server as a table-valued parameter. The explicit IEnumerable<SqlDataRecord> enumerator
 * builds one 27-column record and then walks the items held by the base table. For each item it
 * fills every column by its ordinal, writing DBNull where a nullable value is missing, and yields
 * that row. The same record object is reused for every row, so a consumer must read each row
 * before asking for the next. The counter field is shared state that numbers the rows within one
 * pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Transactions;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;

// ReSharper disable CheckNamespace

namespace AlneDex.Entities.Community.Directory
{
/// <summary>
/// Update table for the Query CompanyFeedback. WARNING: Similar table must exist in business tier if there is table mapping!
/// </summary>
public class CompanyFeedbackUpdateTable : UpdateTable<CompanyFeedback>, IEnumerable<SqlDataRecord>
{
	public CompanyFeedbackUpdateTable()
	{
	}

	/// <summary>
	/// Creates a new TVP supporting the specified list data source.
	/// </summary>
	/// <param name="list">The ordered list of elements to support in the IEnumerator for SendRow.</param>
	public CompanyFeedbackUpdateTable(IEnumerable<CompanyFeedback> list)
	: base(list)
	{
	}

	/// <summary>
	/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows from
	/// 0.
	/// </summary>
	private int counter = 0;
	/// <summary>
	/// Explicit implementation, so only callers that use the table as an
	/// IEnumerable&lt;SqlDataRecord&gt; get records, while ordinary enumeration still yields the
	/// entities.
	/// </summary>
	IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
	{
		// The order of these metadata entries fixes the ordinals 0 to 26 used by every Set call
		// below, so adding, removing or reordering a column means changing those indexes as well.
		// Names, types and lengths must also match the table type the records are sent as.
		SqlDataRecord _dataRecord = new SqlDataRecord(
		new SqlMetaData("UserAuthorCode", SqlDbType.NVarChar, 50),
		new SqlMetaData("CompanyAuthorCode", SqlDbType.NVarChar, 50),
		new SqlMetaData("SelectedCompany", SqlDbType.NVarChar, 50),
		new SqlMetaData("IsDistinctCompaniesGroup", SqlDbType.Bit),
		new SqlMetaData("ActNumber", SqlDbType.NVarChar, 100),
		new SqlMetaData("State", SqlDbType.Int),
		new SqlMetaData("Type", SqlDbType.Int),
		new SqlMetaData("SanctionType", SqlDbType.Int),
		new SqlMetaData("SanctionOtherTypeDescription", SqlDbType.NVarChar, 100),
		new SqlMetaData("ProcedureRequest", SqlDbType.NVarChar, 50),
		new SqlMetaData("ProcedureRequestReference", SqlDbType.NVarChar, 200),
		new SqlMetaData("ProcurementContract", SqlDbType.NVarChar, 50),
		new SqlMetaData("ProcurementContractReference", SqlDbType.NVarChar, 200),
		new SqlMetaData("IsWarrantiesApplied", SqlDbType.Bit),
		new SqlMetaData("Motive", SqlDbType.NVarChar, 1200),
		new SqlMetaData("IssueDate", SqlDbType.DateTime),
		new SqlMetaData("EndDate", SqlDbType.DateTime),
		new SqlMetaData("PublishedDate", SqlDbType.DateTime),
		new SqlMetaData("ModifiedDate", SqlDbType.DateTime),
		new SqlMetaData("IsConsideredForCalculation", SqlDbType.Bit),
		new SqlMetaData("FineValue", SqlDbType.Decimal, 24, 6),
		new SqlMetaData("PaidValue", SqlDbType.Decimal, 24, 6),
		new SqlMetaData("Id", SqlDbType.BigInt),
		new SqlMetaData("FineCurrencyCode", SqlDbType.NVarChar, 100),
		new SqlMetaData("PaidCurrencyCode", SqlDbType.NVarChar, 100),
		new SqlMetaData("VersionNumber", SqlDbType.Int),
		new SqlMetaData("RowIdx", SqlDbType.Int)
		);

		counter = 0;
		// An empty list yields no records at all.
		foreach (CompanyFeedback _item in this)
		{
			// The first three columns, like the others, map a null value to DBNull.
			if (_item.UserAuthorCode != null)
			{
				_dataRecord.SetString(0, _item.UserAuthorCode);
			}
			else
			{
				_dataRecord.SetDBNull(0);
			}
			if (_item.CompanyAuthorCode != null)
			{
				_dataRecord.SetString(1, _item.CompanyAuthorCode);
			}
			else
			{
				_dataRecord.SetDBNull(1);
			}
			if (_item.SelectedCompany != null)
			{
				_dataRecord.SetString(2, _item.SelectedCompany);
			}
			else
			{
				_dataRecord.SetDBNull(2);
			}
			// Nullable values are read through .Value only after the null check, so a missing flag
			// becomes DBNull instead of throwing.
			if (_item.IsDistinctCompaniesGroup != null)
			{
				_dataRecord.SetBoolean(3, _item.IsDistinctCompaniesGroup.Value);
			}
			else
			{
				_dataRecord.SetDBNull(3);
			}
			if (_item.ActNumber != null)
			{
				_dataRecord.SetString(4, _item.ActNumber);
			}
			else
			{
				_dataRecord.SetDBNull(4);
			}
			// State and Type have no null branch and are always written as Int32, so these columns
			// never hold DBNull.
			_dataRecord.SetInt32(5, (Int32)_item.State);
			_dataRecord.SetInt32(6, (Int32)_item.Type);
			if (_item.SanctionType != null)
			{
				// SanctionType is nullable, unlike State and Type, and is cast to Int32 only when
				// it has a value.
				_dataRecord.SetInt32(7, (Int32)_item.SanctionType.Value);
			}
			else
			{
				_dataRecord.SetDBNull(7);
			}
			if (_item.SanctionOtherTypeDescription != null)
			{
				_dataRecord.SetString(8, _item.SanctionOtherTypeDescription);
			}
			else
			{
				_dataRecord.SetDBNull(8);
			}
			if (_item.ProcedureRequest != null)
			{
				_dataRecord.SetString(9, _item.ProcedureRequest);
			}
			else
			{
				_dataRecord.SetDBNull(9);
			}
			if (_item.ProcedureRequestReference != null)
			{
				_dataRecord.SetString(10, _item.ProcedureRequestReference);
			}
			else
			{
				_dataRecord.SetDBNull(10);
			}
			if (_item.ProcurementContract != null)
			{
				_dataRecord.SetString(11, _item.ProcurementContract);
			}
			else
			{
				_dataRecord.SetDBNull(11);
			}
			if (_item.ProcurementContractReference != null)
			{
				_dataRecord.SetString(12, _item.ProcurementContractReference);
			}
			else
			{
				_dataRecord.SetDBNull(12);
			}
			if (_item.IsWarrantiesApplied != null)
			{
				_dataRecord.SetBoolean(13, _item.IsWarrantiesApplied.Value);
			}
			else
			{
				_dataRecord.SetDBNull(13);
			}
			if (_item.Motive != null)
			{
				_dataRecord.SetString(14, _item.Motive);
			}
			else
			{
				_dataRecord.SetDBNull(14);
			}
			if (_item.IssueDate != null)
			{
				_dataRecord.SetDateTime(15, _item.IssueDate.Value);
			}
			else
			{
				_dataRecord.SetDBNull(15);
			}
			if (_item.EndDate != null)
			{
				_dataRecord.SetDateTime(16, _item.EndDate.Value);
			}
			else
			{
				_dataRecord.SetDBNull(16);
			}
			if (_item.PublishedDate != null)
			{
				_dataRecord.SetDateTime(17, _item.PublishedDate.Value);
			}
			else
			{
				_dataRecord.SetDBNull(17);
			}
			if (_item.ModifiedDate != null)
			{
				_dataRecord.SetDateTime(18, _item.ModifiedDate.Value);
			}
			else
			{
				_dataRecord.SetDBNull(18);
			}
			if (_item.IsConsideredForCalculation != null)
			{
				_dataRecord.SetBoolean(19, _item.IsConsideredForCalculation.Value);
			}
			else
			{
				_dataRecord.SetDBNull(19);
			}
			if (_item.FineValue != null)
			{
				// FineValue and PaidValue go into decimal columns declared with precision 24 and
				// scale 6.
				_dataRecord.SetDecimal(20, _item.FineValue.Value);
			}
			else
			{
				_dataRecord.SetDBNull(20);
			}
			if (_item.PaidValue != null)
			{
				_dataRecord.SetDecimal(21, _item.PaidValue.Value);
			}
			else
			{
				_dataRecord.SetDBNull(21);
			}
			// Id has no null branch, so every row carries the item's key.
			_dataRecord.SetInt64(22, _item.Id);
			if (_item.FineCurrencyCode != null)
			{
				_dataRecord.SetString(23, _item.FineCurrencyCode);
			}
			else
			{
				_dataRecord.SetDBNull(23);
			}
			if (_item.PaidCurrencyCode != null)
			{
				_dataRecord.SetString(24, _item.PaidCurrencyCode);
			}
			else
			{
				_dataRecord.SetDBNull(24);
			}
			// VersionNumber is always written, like Id.
			_dataRecord.SetInt32(25, _item.VersionNumber);
			// RowIdx carries the position of the item in the list, e.g. 0, 1, 2 for three items on
			// each enumeration.
			_dataRecord.SetInt32(26, counter++);
			// Called only after all 27 columns are filled, so whatever it does sees the complete
			// row just before that row is yielded.
			_item.PrepareDataRecord(_dataRecord);
			// The same record instance is yielded on every pass through the loop and is
			// overwritten on the next iteration. A caller that keeps references to earlier rows
			// would find they all hold the values of the last item.
			yield return _dataRecord;
		}
	}
}
}
