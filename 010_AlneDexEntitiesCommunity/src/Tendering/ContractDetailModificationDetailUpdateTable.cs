/*
 * Turns a list of ContractDetailModificationDetail entities into SqlDataRecord rows for updating
 * them, exposed through an explicit IEnumerable<SqlDataRecord> next to the UpdateTable base's
 * entity list. The row layout repeats the insert table's first 28 columns. In place of
 * PersistOrder it then adds Id, the ContractDetailModificationDetails link, VersionNumber and
 * RowIdx, for 32 columns in all. The enumerator fills one shared record per entity, numbers rows
 * through the counter field and yields the same object each time. Work starts only on the first
 * MoveNext, and an empty list yields nothing.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.Data;
	using System.Collections.Generic;
	using Microsoft.SqlServer.Server;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Community.Tendering;
	
	/// <summary>
	/// As with the insert table, the explicit interface keeps a foreach over the class on the
	/// entities, while IEnumerable&lt;SqlDataRecord&gt; consumers get rows.
	/// </summary>
	public class ContractDetailModificationDetailUpdateTable : UpdateTable<ContractDetailModificationDetail>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Source of the RowIdx column. The counter is reset to 0 at the start of each
		/// enumeration, so every pass numbers rows from 0.
		/// </summary>
		private int counter;

		public ContractDetailModificationDetailUpdateTable() :
				base()
		{

		}

		public ContractDetailModificationDetailUpdateTable(IEnumerable<ContractDetailModificationDetail> list) :
			base(list)
		{

		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Ordinals follow this order: 0 to 27 match the insert layout, then Id is 28,
			// ContractDetailModificationDetails 29, VersionNumber 30 and RowIdx 31. Every Set call
			// below depends on this order, so a column added here must shift the later indexes.
			SqlDataRecord sdr = new SqlDataRecord(new SqlMetaData("TargetPIMId", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetOutlineId", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetLineId", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetFieldName", SqlDbType.Int), 
				new SqlMetaData("TargetAttachment", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetBankInformation", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetSPGRIntegrationItem", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetSIIFIntegrationItem", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetSIIFCommitmentIntegrationItem", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetContractAttachment", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetContractFinalDocument", SqlDbType.NVarChar, 100), 
				new SqlMetaData("TargetAdditionalContractLocation", SqlDbType.NVarChar, 100), 
				new SqlMetaData("ContractDocumentChangeType", SqlDbType.Int), 
				new SqlMetaData("NewPIMId", SqlDbType.NVarChar, 100), 
				new SqlMetaData("NewOutlineId", SqlDbType.NVarChar, 100), 
				new SqlMetaData("NewLineId", SqlDbType.NVarChar, 100), 
				new SqlMetaData("ChangeType", SqlDbType.Int), 
				new SqlMetaData("OldValue", SqlDbType.NVarChar, 200), 
				new SqlMetaData("NewValue", SqlDbType.NVarChar, 200), 
				new SqlMetaData("QuestionType", SqlDbType.NVarChar, 100), 
				new SqlMetaData("ResponsibleUser", SqlDbType.BigInt), 
				new SqlMetaData("ExtraInfo", SqlDbType.NVarChar, 300), 
				new SqlMetaData("BusinessItemDescription", SqlDbType.NVarChar, 300), 
				new SqlMetaData("BusinessItemLOT", SqlDbType.NVarChar, 300), 
				new SqlMetaData("BusinessItemChangedColumnName", SqlDbType.NVarChar, 300), 
				new SqlMetaData("BusinessItemCode", SqlDbType.NVarChar, 300), 
				new SqlMetaData("TargetAmortizationPlan", SqlDbType.NVarChar, 100), 
				new SqlMetaData("IsBuyerSide", SqlDbType.Bit), 
				new SqlMetaData("Id", SqlDbType.BigInt), 
				new SqlMetaData("ContractDetailModificationDetails", SqlDbType.BigInt), 
				new SqlMetaData("VersionNumber", SqlDbType.Int), 
				new SqlMetaData("RowIdx", SqlDbType.Int));
			// Inside the iterator body, this reset runs on the first MoveNext, not when
			// GetEnumerator is called. Because counter is a field of the table rather than a
			// local, it is shared by every enumerator of the same object.
			this.counter = 0;
			// foreach over this uses the base's entity enumerator, so this method is not
			// re-entered.
			foreach (ContractDetailModificationDetail rec in this)
			{
				// Every nullable member is either written or set to DBNull, so no field carries
				// over from the previous entity in the reused record.
				if ((rec.TargetPIMId != null))
				{
					sdr.SetString(0, rec.TargetPIMId);
				}
				else
				{
					sdr.SetDBNull(0);
				}
				if ((rec.TargetOutlineId != null))
				{
					sdr.SetString(1, rec.TargetOutlineId);
				}
				else
				{
					sdr.SetDBNull(1);
				}
				if ((rec.TargetLineId != null))
				{
					sdr.SetString(2, rec.TargetLineId);
				}
				else
				{
					sdr.SetDBNull(2);
				}
				// TargetFieldName and ContractDocumentChangeType are written as the int values of
				// their casts.
				if ((rec.TargetFieldName != null))
				{
					sdr.SetInt32(3, ((int)(rec.TargetFieldName.Value)));
				}
				else
				{
					sdr.SetDBNull(3);
				}
				if ((rec.TargetAttachment != null))
				{
					sdr.SetString(4, rec.TargetAttachment);
				}
				else
				{
					sdr.SetDBNull(4);
				}
				if ((rec.TargetBankInformation != null))
				{
					sdr.SetString(5, rec.TargetBankInformation);
				}
				else
				{
					sdr.SetDBNull(5);
				}
				if ((rec.TargetSPGRIntegrationItem != null))
				{
					sdr.SetString(6, rec.TargetSPGRIntegrationItem);
				}
				else
				{
					sdr.SetDBNull(6);
				}
				if ((rec.TargetSIIFIntegrationItem != null))
				{
					sdr.SetString(7, rec.TargetSIIFIntegrationItem);
				}
				else
				{
					sdr.SetDBNull(7);
				}
				if ((rec.TargetSIIFCommitmentIntegrationItem != null))
				{
					sdr.SetString(8, rec.TargetSIIFCommitmentIntegrationItem);
				}
				else
				{
					sdr.SetDBNull(8);
				}
				if ((rec.TargetContractAttachment != null))
				{
					sdr.SetString(9, rec.TargetContractAttachment);
				}
				else
				{
					sdr.SetDBNull(9);
				}
				if ((rec.TargetContractFinalDocument != null))
				{
					sdr.SetString(10, rec.TargetContractFinalDocument);
				}
				else
				{
					sdr.SetDBNull(10);
				}
				if ((rec.TargetAdditionalContractLocation != null))
				{
					sdr.SetString(11, rec.TargetAdditionalContractLocation);
				}
				else
				{
					sdr.SetDBNull(11);
				}
				if ((rec.ContractDocumentChangeType != null))
				{
					sdr.SetInt32(12, ((int)(rec.ContractDocumentChangeType.Value)));
				}
				else
				{
					sdr.SetDBNull(12);
				}
				if ((rec.NewPIMId != null))
				{
					sdr.SetString(13, rec.NewPIMId);
				}
				else
				{
					sdr.SetDBNull(13);
				}
				if ((rec.NewOutlineId != null))
				{
					sdr.SetString(14, rec.NewOutlineId);
				}
				else
				{
					sdr.SetDBNull(14);
				}
				if ((rec.NewLineId != null))
				{
					sdr.SetString(15, rec.NewLineId);
				}
				else
				{
					sdr.SetDBNull(15);
				}
				// ChangeType is always written; it has no null branch.
				sdr.SetInt32(16, ((int)(rec.ChangeType)));
				if ((rec.OldValue != null))
				{
					sdr.SetString(17, rec.OldValue);
				}
				else
				{
					sdr.SetDBNull(17);
				}
				if ((rec.NewValue != null))
				{
					sdr.SetString(18, rec.NewValue);
				}
				else
				{
					sdr.SetDBNull(18);
				}
				if ((rec.QuestionType != null))
				{
					sdr.SetString(19, rec.QuestionType);
				}
				else
				{
					sdr.SetDBNull(19);
				}
				// ResponsibleUserId feeds the ResponsibleUser column at index 20.
				if ((rec.ResponsibleUserId != null))
				{
					sdr.SetInt64(20, rec.ResponsibleUserId.Value);
				}
				else
				{
					sdr.SetDBNull(20);
				}
				if ((rec.ExtraInfo != null))
				{
					sdr.SetString(21, rec.ExtraInfo);
				}
				else
				{
					sdr.SetDBNull(21);
				}
				if ((rec.BusinessItemDescription != null))
				{
					sdr.SetString(22, rec.BusinessItemDescription);
				}
				else
				{
					sdr.SetDBNull(22);
				}
				if ((rec.BusinessItemLOT != null))
				{
					sdr.SetString(23, rec.BusinessItemLOT);
				}
				else
				{
					sdr.SetDBNull(23);
				}
				if ((rec.BusinessItemChangedColumnName != null))
				{
					sdr.SetString(24, rec.BusinessItemChangedColumnName);
				}
				else
				{
					sdr.SetDBNull(24);
				}
				if ((rec.BusinessItemCode != null))
				{
					sdr.SetString(25, rec.BusinessItemCode);
				}
				else
				{
					sdr.SetDBNull(25);
				}
				if ((rec.TargetAmortizationPlan != null))
				{
					sdr.SetString(26, rec.TargetAmortizationPlan);
				}
				else
				{
					sdr.SetDBNull(26);
				}
				if ((rec.IsBuyerSide != null))
				{
					sdr.SetBoolean(27, rec.IsBuyerSide.Value);
				}
				else
				{
					sdr.SetDBNull(27);
				}
				// Id is always written, with no null check; it is the first of the columns this
				// layout adds, at index 28.
				sdr.SetInt64(28, rec.Id);
				// ContractDetailModificationDetailsId feeds the ContractDetailModificationDetails
				// column, here at index 29 rather than the insert table's 28.
				if ((rec.ContractDetailModificationDetailsId != null))
				{
					sdr.SetInt64(29, rec.ContractDetailModificationDetailsId.Value);
				}
				else
				{
					sdr.SetDBNull(29);
				}
				// VersionNumber is a non-null int and is always written to index 30.
				sdr.SetInt32(30, rec.VersionNumber);
				// RowIdx numbers rows in enumeration order. With three entities, the rows get 0, 1
				// and 2.
				sdr.SetInt32(31, this.counter);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				this.counter += 1;
				// PrepareDataRecord sees the record with all 32 fields set, including RowIdx, and
				// with the counter already advanced past this row.
				rec.PrepareDataRecord(sdr);
				// The yielded record is the same object every time and is overwritten on the next
				// MoveNext, so consumers must read each row before advancing.
				yield return sdr;
			}
		}
	}
}
