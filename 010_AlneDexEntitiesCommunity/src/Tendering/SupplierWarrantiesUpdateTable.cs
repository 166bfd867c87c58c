/*
 * Turns a collection of SupplierWarranties entities into SqlDataRecord rows with a 31-column
 * layout: each entity's data columns plus its Id, its VersionNumber and a RowIdx position number.
 * The constructors pass an optional entity list to the UpdateTable base. The explicit
 * GetEnumerator walks the entities held by this object and writes each property at a fixed
 * ordinal, using DBNull for null values. The counter field is reset when the loop starts and
 * advanced once per row. The metadata list and the loop's ordinals must stay in the same order.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Enhanced QueryTable for SupplierWarranties
    /// </summary>
    public class SupplierWarrantiesUpdateTable : UpdateTable<SupplierWarranties>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Supplies the RowIdx column. The counter is reset to 0 at the start of each enumeration,
        /// so every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// Custom constructor
        /// </summary>
        public SupplierWarrantiesUpdateTable() : base() { }

        /// <summary>
        /// Implicit constructor with suplied IEnumerable
        /// </summary>
        /// <param name="list"></param>
        public SupplierWarrantiesUpdateTable(IEnumerable<SupplierWarranties> list) : base(list) { }

        #region IEnumerable<T> Members

        /// <summary>
        /// This is an explicit iterator implementation, reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference. No code runs, including the counter reset,
        /// until the first MoveNext. An empty entity list yields no rows.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record is built per enumeration and reused for every row, so each yielded
            // record is the same instance holding new values and consumers must read it before
            // advancing. Ordinals follow this list: 0 to 25 hold the data columns, 26 is Id, 27
            // UniqueIdentifier, 28 the BigInt
            // ContractNoticeViewFinancialSettingsSupplierWarranties column, 29 VersionNumber and
            // 30 RowIdx.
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
                                                                    new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                                                                    new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
					                                                new SqlMetaData("ContractNoticeViewFinancialSettingsSupplierWarranties", System.Data.SqlDbType.BigInt),
                                                                    new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                                                                    new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );

            // The reset sits inside the iterator body, so it runs when enumeration actually
            // begins. Without it, a second pass over the same table would continue numbering from
            // where the previous pass stopped, for example from 3 after a three-row pass.
            counter = 0;
            // Rows come out in the order this table enumerates its entities, and that same order
            // decides the RowIdx each row receives.
            foreach (SupplierWarranties element in this)
            {
                                // Each text property is either written or set to DBNull on every
                                // pass. Because the record is reused, a column left unwritten
                                // would carry the previous row's value.
                                if (element.ContractUniqueIdentifier != null)
                    record.SetString(0, element.ContractUniqueIdentifier);
                                else
                    record.SetDBNull(0);
                                if (element.ParentUniqueIdentifier != null)
                    record.SetString(1, element.ParentUniqueIdentifier);
                                else
                    record.SetDBNull(1);
                                    // IsBuyerSide and WarrantyAnchorId have no null test and
                                    // always carry a value.
                                    record.SetBoolean(2, element.IsBuyerSide);
                                    record.SetInt32(3, element.WarrantyAnchorId);
                                // Nullable integer properties are tested first. The (Int32) cast
                                // unwraps a non-null value for SetInt32, and null becomes DBNull.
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
                                // CreateWarrantyDate and ApprovalDate, at ordinals 17 and 20, are
                                // written with SetDateTime into DateTime2 columns after the null
                                // test.
                                if (element.CreateWarrantyDate != null)
                    record.SetDateTime(17, (DateTime)element.CreateWarrantyDate);
                                else
                    record.SetDBNull(17);
                                // IsApproved is nullable, so an unset approval reaches column 18
                                // as DBNull rather than false, unlike IsBuyerSide.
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
                                    // Id is written with no null test, so every row carries the
                                    // entity's Id at ordinal 26. This column is not part of the
                                    // insert layout.
                                    record.SetInt64(26, element.Id);
                                    // UniqueIdentifier sits at ordinal 27 here, one later than in
                                    // the insert layout, because Id takes ordinal 26.
                                    if (element.UniqueIdentifier != null)
                                    {
                                                    record.SetString(27, element.UniqueIdentifier);
                                    }
                                    else
                                    {
                                                    record.SetDBNull(27);
                                    }
					            	// The ContractNoticeViewFinancialSettingsSupplierWarrantiesId
					            	// property fills the BigInt column at ordinal 28, or DBNull
					            	// when it is null.
					            	if(element.ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null)
						                record.SetInt64(28, (long)element.ContractNoticeViewFinancialSettingsSupplierWarrantiesId);
						            else
							                record.SetDBNull(28);
                                    // VersionNumber is written unconditionally at ordinal 29.
                                    record.SetInt32(29, element.VersionNumber);
                    // The post-increment writes the current value and then advances it. Rows get
                    // RowIdx 0, 1, 2 and so on, in the order the list is enumerated. The counter is
                    // reset to 0 at the start of each enumeration.
                    record.SetInt32(30, counter++);
                // PrepareDataRecord is called on the element after all 31 columns, RowIdx
                // included, are set and before the record is yielded.
                element.PrepareDataRecord(record);
                // Execution pauses here until the consumer asks for the next row. Only then are
                // the record's values and the counter advanced for the next entity.
                yield return record;
            }
        }

        #endregion
    }
}
