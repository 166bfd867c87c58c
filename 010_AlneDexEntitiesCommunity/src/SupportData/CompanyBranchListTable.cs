/*
 * Turns lists of branch list entities into SqlDataRecord streams that feed table-valued
 * parameters. The repository's CreateInsertTable and CreateUpdateTable return the insert and
 * update tables for its bulk procedure. The insert table writes nine columns, with no Id. The
 * update table writes eleven, adding Id, VersionNumber and a running row index. The delete table
 * only hands its Id values to DeleteTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;
using System.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{   
    public class CompanyBranchListInsertTable : InsertTable<CompanyBranchList>, IEnumerable<SqlDataRecord>
    {       
        public CompanyBranchListInsertTable() : base()
        {
        }

        public CompanyBranchListInsertTable(IEnumerable<CompanyBranchList> list) : base(list)
        {
        }

        #region InsertTable Abstracts

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Each Set call below writes by position, so the index passed must match the column's
            // place in this array; reordering columns here without changing those indexes would
            // put values in the wrong columns.
            SqlMetaData[] meta = new SqlMetaData[9] 
            {
                new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", SqlDbType.Int),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            };
            
            // One record instance is reused for every row, and each step of the loop overwrites
            // its values, so a consumer must read a record before advancing the enumerator.
            SqlDataRecord record = new SqlDataRecord(meta);

            foreach (var obj in (this as List<CompanyBranchList>))
            {
                // Description is written as DBNull when either the object itself or its Value is
                // null.
                if (obj.Description != null && obj.Description.Value != null)
                    record.SetString(0, obj.Description);
                else
                    record.SetDBNull(0);
                // The three enum fields are cast to int and always written, since they have no
                // null branch.
                record.SetInt32(1, (int) obj.AccessType);
                record.SetInt32(2, (int) obj.ActivationState);
                record.SetInt32(3, (int) obj.Type);
                if (obj.OwnerPortalCode != null)
                    record.SetString(4, obj.OwnerPortalCode);
                else
                    record.SetDBNull(4);
                if (obj.OwnerCompanyCode != null)
                    record.SetString(5, obj.OwnerCompanyCode);
                else
                    record.SetDBNull(5);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (obj.UniqueIdentifier != null)
                    record.SetString(6, obj.UniqueIdentifier);
                else
                    record.SetDBNull(6);
                if (obj.DefaultLanguage != null)
                    record.SetString(7, obj.DefaultLanguage);
                else
                    record.SetDBNull(7);
                // PersistOrder is sent only by the insert table; the update table's columns do not
                // include it.
                record.SetInt32(8, obj.PersistOrder);

                // PrepareDataRecord is given the record after every column has been set and before
                // it is yielded.
                obj.PrepareDataRecord(record);

                yield return record;
            }
        }

        #endregion Abstracts
    }
    
    public class CompanyBranchListUpdateTable : UpdateTable<CompanyBranchList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers
        /// rows from 0.
        /// </summary>
        int counter = 0;


        public CompanyBranchListUpdateTable() : base()
        {
        }

        public CompanyBranchListUpdateTable(IEnumerable<CompanyBranchList> list) : base(list)
        {
        }

        #region UpdateTable Abstracts

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Id comes first so the update procedure can match existing rows, and the last two
            // columns carry VersionNumber and RowIdx.
            SqlMetaData[] meta = new SqlMetaData[11] 
            {
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", SqlDbType.Int),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            };
            
            SqlDataRecord record = new SqlDataRecord(meta);

            counter = 0;
            foreach (var obj in (this as List<CompanyBranchList>))
            {
                record.SetInt64(0, obj.Id);
                if (obj.Description != null && obj.Description.Value != null)
                    record.SetString(1, obj.Description);
                else
                    record.SetDBNull(1);
                record.SetInt32(2, (int) obj.AccessType);
                record.SetInt32(3, (int) obj.ActivationState);
                record.SetInt32(4, (int) obj.Type);
                if (obj.OwnerPortalCode != null)
                    record.SetString(5, obj.OwnerPortalCode);
                else
                    record.SetDBNull(5);
                if (obj.OwnerCompanyCode != null)
                    record.SetString(6, obj.OwnerCompanyCode);
                else
                    record.SetDBNull(6);
                if (obj.UniqueIdentifier != null)
                    record.SetString(7, obj.UniqueIdentifier);
                else
                    record.SetDBNull(7);
                if (obj.DefaultLanguage != null)
                    record.SetString(8, obj.DefaultLanguage);
                else
                    record.SetDBNull(8);
                record.SetInt32(9, obj.VersionNumber);
                // RowIdx numbers rows in list order, so three entities are sent with RowIdx 0, 1
                // and 2.
                record.SetInt32(10, counter);
                counter++;

                obj.PrepareDataRecord(record);

                yield return record;
            }

        }

        #endregion Abstracts
    }

    public class CompanyBranchListDeleteTable : DeleteTable
    {        
        /// <summary>
        /// Only the Id values are passed to the base DeleteTable; no other column is built here.
        /// </summary>
        public CompanyBranchListDeleteTable(IEnumerable<Int64> items) : base(items)
        {}
    }
}
