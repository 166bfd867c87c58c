/*
 * Turns AuctionDescription entities into sequences of SqlDataRecord rows, the form ADO.NET accepts
 * for streaming table-valued parameters. The insert table writes 22 columns per entity. The update
 * table writes the same first 21 columns, then Id, VersionNumber and a per-pass RowIdx instead of
 * PersistOrder. The delete table only forwards a list of long ids to its base. Both enumerators
 * build the column schema once per pass and reuse a single record, overwriting every column for
 * each entity. PrepareDataRecord is then called on the entity before the row is yielded.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	//auctionDescription
	public class AuctionDescriptionInsertTable : InsertTable<AuctionDescription>, IEnumerable<SqlDataRecord>
	{
		public AuctionDescriptionInsertTable() : base() { }

		/// <summary>
		/// The list goes to the base InsertTable, and the enumerator below walks `this`, so rows
		/// come out in the order the base collection yields them.
		/// </summary>
		public AuctionDescriptionInsertTable(IEnumerable<AuctionDescription> list) 
			:
				base(list) { }

		#region IEnumerable<SqlDataRecord> Members

		/// <summary>
		/// This is an explicit interface implementation, so it runs only when the table is used as
		/// IEnumerable&lt;SqlDataRecord&gt;; a plain foreach over `this` still yields
		/// AuctionDescription items from the base. The body is a deferred iterator, so nothing
		/// below runs until the first MoveNext.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Each array index is the ordinal the Set calls below write to. Column order, names
			// and types must stay in step with the Set calls, and adding a column means growing
			// the array and giving it a new ordinal.
			SqlMetaData[] metadata = new SqlMetaData[22];
			metadata[0] = new SqlMetaData("ContractNotice", SqlDbType.BigInt);
			metadata[1] = new SqlMetaData("NegotiationRoundNotice", SqlDbType.BigInt);
			// The declared maximum length of this column is 50 characters.
			metadata[2] = new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 50);
			metadata[3] = new SqlMetaData("NumberOfRounds", SqlDbType.BigInt);
			metadata[4] = new SqlMetaData("AllowEachBidderToViewTheirCurrentSubmitedValues", SqlDbType.Bit);
			metadata[5] = new SqlMetaData("AllowEachBidderToViewTheirRankingPosition", SqlDbType.Bit);
			metadata[6] = new SqlMetaData("AllowEachBidderToViewBestAuctionValue", SqlDbType.Bit);
			metadata[7] = new SqlMetaData("AllowEachBidderToKnowTheNumberOfParticipants", SqlDbType.Bit);
			metadata[8] = new SqlMetaData("AllowEachBidderToViewTheirEvaluationScore", SqlDbType.Bit);
			metadata[9] = new SqlMetaData("AllowEachBidderToViewOtherParticipantsEvaluation", SqlDbType.Bit);
			metadata[10] = new SqlMetaData("AllowEachBidderToViewOtherParticipantsSubmittedValues", SqlDbType.Bit);
			metadata[11] = new SqlMetaData("ExtensionMethod", SqlDbType.Int);
			metadata[12] = new SqlMetaData("AuctionStartDateTime", SqlDbType.DateTime2);
			metadata[13] = new SqlMetaData("AuctionEndDateTime", SqlDbType.DateTime2);
			metadata[14] = new SqlMetaData("ManualyInsertedNumberOfRounds", SqlDbType.Bit);
			// Real columns are single precision, which is why the values below are written with
			// SetFloat rather than SetDouble.
			metadata[15] = new SqlMetaData("MinimumPercentage", SqlDbType.Real);
			metadata[16] = new SqlMetaData("MaximumPercentage", SqlDbType.Real);
			metadata[17] = new SqlMetaData("AuctionMinProcedureValue", SqlDbType.Real);
			metadata[18] = new SqlMetaData("AuctionMaxProcedureValue", SqlDbType.Real);
			metadata[19] = new SqlMetaData("AuctionPublishParticipantsDateTime", SqlDbType.DateTime2);
			metadata[20] = new SqlMetaData("AuctionPublishingDate", SqlDbType.DateTime2);
			metadata[21] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			// One record instance is created here and refilled for every entity rather than
			// allocated per row.
			SqlDataRecord record = new SqlDataRecord(metadata);

			// Every ordinal from 0 to 21 is written on each iteration, either with a value or with
			// DBNull, so no value from the previous row survives into the next one.
			foreach (var item in this)
			{
				// Nullable values follow one pattern: HasValue writes the value, otherwise the
				// column is set to DBNull.
				if (item.ContractNoticeId.HasValue)
					record.SetInt64(0, item.ContractNoticeId.Value);
				else
					record.SetDBNull(0);
				if (item.NegotiationRoundNoticeId.HasValue)
					record.SetInt64(1, item.NegotiationRoundNoticeId.Value);
				else
					record.SetDBNull(1);
				// Only null becomes DBNull; an empty string is written as an empty string.
				if (item.RequestUniqueIdentifier != null)
					record.SetString(2, item.RequestUniqueIdentifier);
				else
					record.SetDBNull(2);
				// The count and the seven flags are non-nullable and are always written.
				record.SetInt64(3, item.NumberOfRounds);
				record.SetBoolean(4, item.AllowEachBidderToViewTheirCurrentSubmitedValues);
				record.SetBoolean(5, item.AllowEachBidderToViewTheirRankingPosition);
				record.SetBoolean(6, item.AllowEachBidderToViewBestAuctionValue);
				record.SetBoolean(7, item.AllowEachBidderToKnowTheNumberOfParticipants);
				record.SetBoolean(8, item.AllowEachBidderToViewTheirEvaluationScore);
				record.SetBoolean(9, item.AllowEachBidderToViewOtherParticipantsEvaluation);
				record.SetBoolean(10, item.AllowEachBidderToViewOtherParticipantsSubmittedValues);
				// The enum is stored as its underlying integer, so renumbering its members changes
				// what existing rows mean.
				record.SetInt32(11, (int)item.ExtensionMethod);
				if (item.AuctionStartDateTime.HasValue)
					record.SetDateTime(12, item.AuctionStartDateTime.Value);
				else
					record.SetDBNull(12);
				if (item.AuctionEndDateTime.HasValue)
					record.SetDateTime(13, item.AuctionEndDateTime.Value);
				else
					record.SetDBNull(13);
				record.SetBoolean(14, item.ManualyInsertedNumberOfRounds);
				// Both percentages are written unconditionally, unlike the optional procedure
				// values that follow.
				record.SetFloat(15, item.MinimumPercentage);
				record.SetFloat(16, item.MaximumPercentage);
				if (item.AuctionMinProcedureValue.HasValue)
					record.SetFloat(17, item.AuctionMinProcedureValue.Value);
				else
					record.SetDBNull(17);
				if (item.AuctionMaxProcedureValue.HasValue)
					record.SetFloat(18, item.AuctionMaxProcedureValue.Value);
				else
					record.SetDBNull(18);
				if (item.AuctionPublishParticipantsDateTime.HasValue)
					record.SetDateTime(19, item.AuctionPublishParticipantsDateTime.Value);
				else
					record.SetDBNull(19);
				if (item.AuctionPublishingDate.HasValue)
					record.SetDateTime(20, item.AuctionPublishingDate.Value);
				else
					record.SetDBNull(20);
				// PersistOrder exists only in the insert shape; the update table has no such
				// column.
				record.SetInt32(21, item.PersistOrder);
                // The hook runs after all columns are set and before the yield, so anything it
                // writes to the record takes precedence for this row.
                item.PrepareDataRecord(record);
				// The same record object is yielded every time, so a consumer must read it before
				// advancing. Buffering the yielded records, for example with ToList, leaves every
				// entry pointing at the last row's values.
				yield return record;
			}
		}

		#endregion

	}

	/// <summary>
	/// The update-shaped counterpart of the insert table, with an identical mapping for ordinals 0
	/// to 20.
	/// </summary>
	public class AuctionDescriptionUpdateTable : UpdateTable<AuctionDescription>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Row index source for the RowIdx column. The counter is reset to 0 at the start of each
		/// enumeration, so every pass numbers rows from 0.
		/// </summary>
		int counter;

		public AuctionDescriptionUpdateTable() : base() { }

		public AuctionDescriptionUpdateTable(IEnumerable<AuctionDescription> list) 
			:
				base(list) { }

		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// There are 24 columns: ordinals 0 to 20 match the insert table, then Id,
			// VersionNumber and RowIdx follow at 21 to 23.
			SqlMetaData[] metadata = new SqlMetaData[24];
			metadata[0] = new SqlMetaData("ContractNotice", SqlDbType.BigInt);
			metadata[1] = new SqlMetaData("NegotiationRoundNotice", SqlDbType.BigInt);
			metadata[2] = new SqlMetaData("RequestUniqueIdentifier", SqlDbType.NVarChar, 50);
			metadata[3] = new SqlMetaData("NumberOfRounds", SqlDbType.BigInt);
			metadata[4] = new SqlMetaData("AllowEachBidderToViewTheirCurrentSubmitedValues", SqlDbType.Bit);
			metadata[5] = new SqlMetaData("AllowEachBidderToViewTheirRankingPosition", SqlDbType.Bit);
			metadata[6] = new SqlMetaData("AllowEachBidderToViewBestAuctionValue", SqlDbType.Bit);
			metadata[7] = new SqlMetaData("AllowEachBidderToKnowTheNumberOfParticipants", SqlDbType.Bit);
			metadata[8] = new SqlMetaData("AllowEachBidderToViewTheirEvaluationScore", SqlDbType.Bit);
			metadata[9] = new SqlMetaData("AllowEachBidderToViewOtherParticipantsEvaluation", SqlDbType.Bit);
			metadata[10] = new SqlMetaData("AllowEachBidderToViewOtherParticipantsSubmittedValues", SqlDbType.Bit);
			metadata[11] = new SqlMetaData("ExtensionMethod", SqlDbType.Int);
			metadata[12] = new SqlMetaData("AuctionStartDateTime", SqlDbType.DateTime2);
			metadata[13] = new SqlMetaData("AuctionEndDateTime", SqlDbType.DateTime2);
			metadata[14] = new SqlMetaData("ManualyInsertedNumberOfRounds", SqlDbType.Bit);
			metadata[15] = new SqlMetaData("MinimumPercentage", SqlDbType.Real);
			metadata[16] = new SqlMetaData("MaximumPercentage", SqlDbType.Real);
			metadata[17] = new SqlMetaData("AuctionMinProcedureValue", SqlDbType.Real);
			metadata[18] = new SqlMetaData("AuctionMaxProcedureValue", SqlDbType.Real);
			metadata[19] = new SqlMetaData("AuctionPublishParticipantsDateTime", SqlDbType.DateTime2);
			metadata[20] = new SqlMetaData("AuctionPublishingDate", SqlDbType.DateTime2);
			metadata[21] = new SqlMetaData("Id", SqlDbType.BigInt);
			metadata[22] = new SqlMetaData("VersionNumber", SqlDbType.Int);
			metadata[23] = new SqlMetaData("RowIdx", SqlDbType.Int);
			SqlDataRecord record = new SqlDataRecord(metadata);

			// Because the iterator is deferred, this reset takes effect when enumeration actually
			// begins, not when GetEnumerator is called.
			counter = 0;
			foreach (var item in this)
			{
				if (item.ContractNoticeId.HasValue)
					record.SetInt64(0, item.ContractNoticeId.Value);
				else
					record.SetDBNull(0);
				if (item.NegotiationRoundNoticeId.HasValue)
					record.SetInt64(1, item.NegotiationRoundNoticeId.Value);
				else
					record.SetDBNull(1);
				if (item.RequestUniqueIdentifier != null)
					record.SetString(2, item.RequestUniqueIdentifier);
				else
					record.SetDBNull(2);
				record.SetInt64(3, item.NumberOfRounds);
				record.SetBoolean(4, item.AllowEachBidderToViewTheirCurrentSubmitedValues);
				record.SetBoolean(5, item.AllowEachBidderToViewTheirRankingPosition);
				record.SetBoolean(6, item.AllowEachBidderToViewBestAuctionValue);
				record.SetBoolean(7, item.AllowEachBidderToKnowTheNumberOfParticipants);
				record.SetBoolean(8, item.AllowEachBidderToViewTheirEvaluationScore);
				record.SetBoolean(9, item.AllowEachBidderToViewOtherParticipantsEvaluation);
				record.SetBoolean(10, item.AllowEachBidderToViewOtherParticipantsSubmittedValues);
				record.SetInt32(11, (int)item.ExtensionMethod);
				if (item.AuctionStartDateTime.HasValue)
					record.SetDateTime(12, item.AuctionStartDateTime.Value);
				else
					record.SetDBNull(12);
				if (item.AuctionEndDateTime.HasValue)
					record.SetDateTime(13, item.AuctionEndDateTime.Value);
				else
					record.SetDBNull(13);
				record.SetBoolean(14, item.ManualyInsertedNumberOfRounds);
				record.SetFloat(15, item.MinimumPercentage);
				record.SetFloat(16, item.MaximumPercentage);
				if (item.AuctionMinProcedureValue.HasValue)
					record.SetFloat(17, item.AuctionMinProcedureValue.Value);
				else
					record.SetDBNull(17);
				if (item.AuctionMaxProcedureValue.HasValue)
					record.SetFloat(18, item.AuctionMaxProcedureValue.Value);
				else
					record.SetDBNull(18);
				if (item.AuctionPublishParticipantsDateTime.HasValue)
					record.SetDateTime(19, item.AuctionPublishParticipantsDateTime.Value);
				else
					record.SetDBNull(19);
				if (item.AuctionPublishingDate.HasValue)
					record.SetDateTime(20, item.AuctionPublishingDate.Value);
				else
					record.SetDBNull(20);
				// Id and VersionNumber are non-nullable and always written at ordinals 21 and 22.
				record.SetInt64(21, item.Id);
				record.SetInt32(22, item.VersionNumber);
				// RowIdx comes from a field that is reset at the start of each enumeration, so
				// every pass numbers rows 0, 1, 2 in list order.
				record.SetInt32(23, counter);
				// The increment comes after RowIdx is written, so the first row gets 0 and the
				// field already holds the next index when PrepareDataRecord runs.
				counter++;
                // The same hook runs as in the insert table, after all 24 columns, including
                // RowIdx, are set.
                item.PrepareDataRecord(record);
				// As in the insert table, one shared record is yielded, so each row must be
				// consumed before the next MoveNext.
				yield return record;
			}
		}

		#endregion
	}
	
	/// <summary>
	/// Deletion needs only keys, so this type adds no columns or enumerator of its own and relies
	/// entirely on DeleteTable.
	/// </summary>
	public class AuctionDescriptionDeleteTable : DeleteTable
	{
		/// <summary>
		/// The ids are handed unchanged to the base constructor.
		/// </summary>
		public AuctionDescriptionDeleteTable(IEnumerable<long> items) 
			:
				base(items) { }
	}
}
