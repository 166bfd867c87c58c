/*
 * Turns a collection of SupplierWarranties entities into a stream of SqlDataRecord rows with a
 * fixed 29-column layout, for callers that accept IEnumerable<SqlDataRecord>. The constructors
 * only pass an optional entity list to the InsertTable base. The explicit GetEnumerator then walks
 * the entities held by this object and copies each property into the column at a fixed ordinal.
 * Null properties become DBNull, while IsBuyerSide, WarrantyAnchorId and PersistOrder are always
 * written as values. The metadata list and the ordinals used in the loop must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Enhanced QueryTable for SupplierWarranties
    /// </summary>
    public class SupplierWarrantiesInsertTable : InsertTable<SupplierWarranties>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Custom constructor
        /// </summary>
        public SupplierWarrantiesInsertTable() : base() { }

        /// <summary>
        /// Implicit constructor with suplied IEnumerable
        /// </summary>
        /// <param name="list"></param>
        public SupplierWarrantiesInsertTable(IEnumerable<SupplierWarranties> list) : base(list) { }

        #region IEnumerable<T> Members

        /// <summary>
        /// This is an explicit implementation, so callers reach it only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference. As an iterator it runs nothing until the
        /// first MoveNext, and each new enumeration builds its own record. A table with no entities
        /// yields no rows.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One SqlDataRecord is created per enumeration and reused for every row. Each pass
            // overwrites its fields and yields the same instance, so a consumer must read a row
            // before advancing and cannot keep yielded records as separate rows. The order of
            // these SqlMetaData entries fixes the ordinals the loop writes to: WarrantyReference,
            // for example, is the seventh entry and is written at ordinal 6.
            SqlDataRecord record = new SqlDataRecord(
					                                                new SqlMetaData("ContractUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                                                                    new SqlMetaData("ParentUniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                                                                    new SqlMetaData("IsBuyerSide", System.Data.SqlDbType.Bit),
                                                                    new SqlMetaData("WarrantyAnchorId", System.Data.SqlDbType.Int),
                                                                    new SqlMetaData("WarrantyType", System.Data.SqlDbType.Int),
                                                                    new SqlMetaData("WarrantyNumber", System.Data.SqlDbType.NVarChar, 100),
                                                                    new SqlMetaData("WarrantyReference", System.Data.SqlDbType.NVarChar, 200),
                                                                    new SqlMetaData("InsuranceCompany", System.Data.SqlDbType.NVarChar, 150),
                                                                    new SqlMetaData("InsurancePolicyNumber", System.Data.SqlDbType.NVarChar, 100),
                                                                    new SqlMetaData("InsuredCompany", System.Data.SqlDbType.NVarChar, 150),
                                                                    new SqlMetaData("InsuredBeneficiary", System.Data.SqlDbType.NVarChar, 150),
                                                                    new SqlMetaData("SupportDataUniqueIdentifier", System.Data.SqlDbType.NVarChar, 200),
                                                                    new SqlMetaData("Entity", System.Data.SqlDbType.NVarChar, 200),
                                                                    new SqlMetaData("Bank", System.Data.SqlDbType.NVarChar, 150),
                                                                    new SqlMetaData("WarrantySubType", System.Data.SqlDbType.Int),
                                                                    new SqlMetaData("BaseState", System.Data.SqlDbType.Int),
                                                                    new SqlMetaData("CreateWarrantyUserCode", System.Data.SqlDbType.NVarChar, 250),
                                                                    new SqlMetaData("CreateWarrantyDate", System.Data.SqlDbType.DateTime2),
                                                                    new SqlMetaData("IsApproved", System.Data.SqlDbType.Bit),
                                                                    new SqlMetaData("ApprovalUserCode", System.Data.SqlDbType.NVarChar, 250),
                                                                    new SqlMetaData("ApprovalDate", System.Data.SqlDbType.DateTime2),
                                                                    new SqlMetaData("RejectReason", System.Data.SqlDbType.NVarChar, 250),
                                                                    new SqlMetaData("CancelReason", System.Data.SqlDbType.NVarChar, 250),
                                                                    new SqlMetaData("CertificateNumber", System.Data.SqlDbType.NVarChar, 150),
                                                                    new SqlMetaData("StateCode", System.Data.SqlDbType.NVarChar, 200),
                                                                    new SqlMetaData("StateName", System.Data.SqlDbType.NVarChar, 200),
                                                                    new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
					                                                new SqlMetaData("ContractNoticeViewFinancialSettingsSupplierWarranties", System.Data.SqlDbType.BigInt),
                                                                    new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            );

            // Walks the SupplierWarranties entities this table enumerates as itself, so rows come
            // out in that order.
            foreach (SupplierWarranties element in this)
            {
                                // Each text property is tested against null and written with
                                // SetString, otherwise its column is set to DBNull. Every column
                                // is written on every pass, which matters because the record is
                                // reused and a skipped column would keep the previous row's value.
                                if (element.ContractUniqueIdentifier != null)
                    record.SetString(0, element.ContractUniqueIdentifier);
                                else
                    record.SetDBNull(0);
                                if (element.ParentUniqueIdentifier != null)
                    record.SetString(1, element.ParentUniqueIdentifier);
                                else
                    record.SetDBNull(1);
                                    // IsBuyerSide and WarrantyAnchorId are written directly with
                                    // no null test, so these two columns always carry a value and
                                    // never DBNull.
                                    record.SetBoolean(2, element.IsBuyerSide);
                                    record.SetInt32(3, element.WarrantyAnchorId);
                                // For nullable numeric properties the null test chooses between
                                // DBNull and the value, and the (Int32) cast unwraps the non-null
                                // value into the type SetInt32 needs. WarrantySubType and
                                // BaseState at ordinals 14 and 15 follow the same pattern.
                                if (element.WarrantyType != null)
                    record.SetInt32(4, (Int32)element.WarrantyType);
                                else
                    record.SetDBNull(4);
                                if (element.WarrantyNumber != null)
                    record.SetString(5, element.WarrantyNumber);
                                else
                    record.SetDBNull(5);
                                if (element.WarrantyReference != null)
                    record.SetString(6, element.WarrantyReference);
                                else
                    record.SetDBNull(6);
                                if (element.InsuranceCompany != null)
                    record.SetString(7, element.InsuranceCompany);
                                else
                    record.SetDBNull(7);
                                if (element.InsurancePolicyNumber != null)
                    record.SetString(8, element.InsurancePolicyNumber);
                                else
                    record.SetDBNull(8);
                                if (element.InsuredCompany != null)
                    record.SetString(9, element.InsuredCompany);
                                else
                    record.SetDBNull(9);
                                if (element.InsuredBeneficiary != null)
                    record.SetString(10, element.InsuredBeneficiary);
                                else
                    record.SetDBNull(10);
                                if (element.SupportDataUniqueIdentifier != null)
                    record.SetString(11, element.SupportDataUniqueIdentifier);
                                else
                    record.SetDBNull(11);
                                if (element.Entity != null)
                    record.SetString(12, element.Entity);
                                else
                    record.SetDBNull(12);
                                if (element.Bank != null)
                    record.SetString(13, element.Bank);
                                else
                    record.SetDBNull(13);
                                if (element.WarrantySubType != null)
                    record.SetInt32(14, (Int32)element.WarrantySubType);
                                else
                    record.SetDBNull(14);
                                if (element.BaseState != null)
                    record.SetInt32(15, (Int32)element.BaseState);
                                else
                    record.SetDBNull(15);
                                if (element.CreateWarrantyUserCode != null)
                    record.SetString(16, element.CreateWarrantyUserCode);
                                else
                    record.SetDBNull(16);
                                // Date values go through SetDateTime into columns declared as
                                // DateTime2. The cast takes the value out of the nullable property
                                // once it is known to be non-null.
                                if (element.CreateWarrantyDate != null)
                    record.SetDateTime(17, (DateTime)element.CreateWarrantyDate);
                                else
                    record.SetDBNull(17);
                                // IsApproved is nullable here, unlike IsBuyerSide at ordinal 2, so
                                // an unset approval state reaches column 18 as DBNull rather than
                                // false.
                                if (element.IsApproved != null)
                    record.SetBoolean(18, (bool)element.IsApproved);
                                else
                    record.SetDBNull(18);
                                if (element.ApprovalUserCode != null)
                    record.SetString(19, element.ApprovalUserCode);
                                else
                    record.SetDBNull(19);
                                if (element.ApprovalDate != null)
                    record.SetDateTime(20, (DateTime)element.ApprovalDate);
                                else
                    record.SetDBNull(20);
                                if (element.RejectReason != null)
                    record.SetString(21, element.RejectReason);
                                else
                    record.SetDBNull(21);
                                if (element.CancelReason != null)
                    record.SetString(22, element.CancelReason);
                                else
                    record.SetDBNull(22);
                                if (element.CertificateNumber != null)
                    record.SetString(23, element.CertificateNumber);
                                else
                    record.SetDBNull(23);
                                if (element.StateCode != null)
                    record.SetString(24, element.StateCode);
                                else
                    record.SetDBNull(24);
                                if (element.StateName != null)
                    record.SetString(25, element.StateName);
                                else
                    record.SetDBNull(25);
                                    // UniqueIdentifier goes into column 26, or DBNull when null,
                                    // like the nullable text columns above.
                                    if (element.UniqueIdentifier != null)
                                    {
                                                    record.SetString(26, element.UniqueIdentifier);
                                    }
                                    else
                                    {
                                                    record.SetDBNull(26);
                                    }
					            	// The ContractNoticeViewFinancialSettingsSupplierWarrantiesId
					            	// property fills ordinal 27, the BigInt column in the
					            	// metadata. When it is null the column is DBNull; otherwise
					            	// the cast to long feeds SetInt64.
					            	if(element.ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null)
						                record.SetInt64(27, (long)element.ContractNoticeViewFinancialSettingsSupplierWarrantiesId);
						            else
							                record.SetDBNull(27);
                                    // PersistOrder is the last column, ordinal 28 of 29, and is
                                    // always written as an integer.
                                    record.SetInt32(28, element.PersistOrder);
                // The element receives the filled record through PrepareDataRecord after all 29
                // columns are set and before the record is yielded. Anything it sets is therefore
                // part of the row the consumer reads.
                element.PrepareDataRecord(record);
                // Yields the shared record. The loop resumes and overwrites it with the next
                // entity's values only when the consumer asks for the next row.
                yield return record;
            }
        }

        #endregion
    }
}
