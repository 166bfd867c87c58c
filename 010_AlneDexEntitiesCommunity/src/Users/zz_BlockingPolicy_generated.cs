/*
 * Maps blocking-policy data between C# objects and SQL Server: the result-set classes read rows
 * from an IDataReader through Fill, and the table classes stream BlockingPolicy entities out as
 * SqlDataRecord rows for table-valued parameters. Each Fill copies a column only when it is not
 * null, so a null column leaves its property as it was. The insert and update tables define one
 * record shape, refill that record for each entity, and pass it to the entity's PrepareDataRecord
 * before yielding it. The delete table carries only ids, and the repository hands its database
 * name to its base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Users
{
    public class BlockingPolicyRepository : BlockingPolicyRepositoryGenerated
    {
        /// <summary>
        /// The database name goes unchanged to the base repository; this class adds no behaviour of
        /// its own.
        /// </summary>
        public BlockingPolicyRepository(string databaseName) : base(databaseName)
        {
        }
    }

    public class BlockingPolicySearchQueryParameters : BaseEntity4Search
    {
        public string PolicyName { get; set; }
        public long? Company { get; set; }
        public BaseStateEnum? State { get; set; }
        public BlockingPolicySearchOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }

    public class GetBlockingPolicyByCodeInMarketplaceQueryParameters : BaseEntity4Search
    {
        public StringListDataRecord Codes { get; set; }
    }

    public class BlockingPolicySearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Name { get; set; }
        public virtual string Companies { get; set; }
        public virtual BaseStateEnum State { get; set; }
        public virtual BlockingPeriodEnum BlockingPeriodType { get; set; }
        public virtual int BlockingPeriod { get; set; }
        public virtual string EmailToUnblockUser { get; set; }
        public virtual DateTime CreateDate { get; set; }
        public virtual DateTime ActivationDate { get; set; }

        /// <summary>
        /// Each column is found by name with GetOrdinal, so the reader must contain all nine
        /// columns even when a value is null; under the IDataReader contract a missing name throws
        /// rather than being skipped. A null value leaves the property untouched, so on a new
        /// instance a null CreateDate stays DateTime.MinValue and a null Name stays null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetString(dr, "Name");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Companies")))
            {
                Companies = GetString(dr, "Companies");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The integer is cast to the enum with no range check, so a stored number that
                // matches no BaseStateEnum member is kept as that raw number.
                State = (BaseStateEnum)GetInt32(dr, "State");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("BlockingPeriodType")))
            {
                BlockingPeriodType = (BlockingPeriodEnum)GetInt32(dr, "BlockingPeriodType");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("BlockingPeriod")))
            {
                BlockingPeriod = GetInt32(dr, "BlockingPeriod");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("EmailToUnblockUser")))
            {
                EmailToUnblockUser = GetString(dr, "EmailToUnblockUser");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
            {
                CreateDate = GetDateTime(dr, "CreateDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ActivationDate")))
            {
                ActivationDate = GetDateTime(dr, "ActivationDate");
            }
        }
    }

    public class BlockingPolicySearchQueryResultSet : BlockingPolicySearchQueryResultSetGenerated
    {
    }

    public class GetBlockingPolicyByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual string EmailToUnblockUser { get; set; }

        /// <summary>
        /// The three columns are read with the same null-skipping pattern, so a null Code leaves
        /// Code null on a new instance.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                Code = GetString(dr, "Code");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                Name = GetString(dr, "Name");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("EmailToUnblockUser")))
            {
                EmailToUnblockUser = GetString(dr, "EmailToUnblockUser");
            }
        }
    }

    public class GetBlockingPolicyByCodeInMarketplaceQueryResultSet : GetBlockingPolicyByCodeInMarketplaceQueryResultSetGenerated
    {
    }

    public class GetAllBlockingPolicyIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        /// <summary>
        /// Only Id is read; a null Id leaves it at 0.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
        }
    }

    public class GetAllBlockingPolicyIdsQueryResultSet : GetAllBlockingPolicyIdsQueryResultSetGenerated
    {
    }

#region SqlTableParameters
    /// <summary>
    /// Enumerating this class as IEnumerable&lt;SqlDataRecord&gt; turns its entities into insert
    /// rows: nine columns, with no Id and with PersistOrder instead of a row index.
    /// </summary>
    public class BlockingPolicyInsertTable : InsertTable<BlockingPolicy>, IEnumerable<SqlDataRecord>
    {
        public BlockingPolicyInsertTable() : base()
        {
        }

        public BlockingPolicyInsertTable(IEnumerable<BlockingPolicy> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The metadata order fixes the ordinals used by every Set call below. Inserting or
            // reordering a column here means renumbering the indexes in the loop, or values land
            // in the wrong columns.
            SqlDataRecord rec = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 100),
            new SqlMetaData("BlockingPeriod", SqlDbType.Int),
            new SqlMetaData("BlockingPeriodType", SqlDbType.Int),
            new SqlMetaData("EmailToUnblockUser", SqlDbType.NVarChar, 100),
            new SqlMetaData("ActivationDate", SqlDbType.DateTime2),
            new SqlMetaData("DeactivationDate", SqlDbType.DateTime2),
            new SqlMetaData("ActivationState", SqlDbType.Int),
            new SqlMetaData("Code", SqlDbType.NVarChar, 100),
            new SqlMetaData("PersistOrder", SqlDbType.Int));

            // One record object is overwritten and yielded for every entity, so a consumer must
            // read each row before advancing; keeping the yielded references would leave them all
            // showing the last entity. Every column is written on each pass, either with a value
            // or with SetDBNull, so nothing carries over from the previous entity.
            foreach (var entity in this)
            {
                if (entity.Name != null) rec.SetString(0, entity.Name);
                else rec.SetDBNull(0);
                rec.SetInt32(1, entity.BlockingPeriod);
                rec.SetInt32(2, (int)entity.BlockingPeriodType);
                if (entity.EmailToUnblockUser != null) rec.SetString(3, entity.EmailToUnblockUser);
                else rec.SetDBNull(3);
                // Value is read only after the null check, so an entity with no activation date
                // sends a database null instead of throwing.
                if (entity.ActivationDate != null) rec.SetDateTime(4, entity.ActivationDate.Value);
                else rec.SetDBNull(4);
                if (entity.DeactivationDate != null) rec.SetDateTime(5, entity.DeactivationDate.Value);
                else rec.SetDBNull(5);
                rec.SetInt32(6, (int)entity.ActivationState);
                // Code, like Name and EmailToUnblockUser, may be null and is sent as a database
                // null.
                if (entity.Code != null)
                    rec.SetString(7, entity.Code);
                else
                    rec.SetDBNull(7);
                rec.SetInt32(8, entity.PersistOrder);
                // PrepareDataRecord runs after all columns are set and before the row is yielded,
                // so it sees the complete row for this entity.
                entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }

    /// <summary>
    /// The update shape adds Id, VersionNumber and RowIdx to the insert columns and drops
    /// PersistOrder. Id and ActivationState sit between DeactivationDate and Code, so the ordinals
    /// from 6 on differ from the insert table: Id is 6, ActivationState 7, Code 8, VersionNumber 9
    /// and RowIdx 10.
    /// </summary>
    public class BlockingPolicyUpdateTable : UpdateTable<BlockingPolicy>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// It gives each update row its position as RowIdx. The counter is reset to 0 at the start
        /// of each enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;

        public BlockingPolicyUpdateTable() : base()
        {
        }

        public BlockingPolicyUpdateTable(IEnumerable<BlockingPolicy> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord rec = new SqlDataRecord(
            new SqlMetaData("Name", SqlDbType.NVarChar, 100),
            new SqlMetaData("BlockingPeriod", SqlDbType.Int),
            new SqlMetaData("BlockingPeriodType", SqlDbType.Int),
            new SqlMetaData("EmailToUnblockUser", SqlDbType.NVarChar, 100),
            new SqlMetaData("ActivationDate", SqlDbType.DateTime2),
            new SqlMetaData("DeactivationDate", SqlDbType.DateTime2),
            new SqlMetaData("Id", SqlDbType.BigInt),
            new SqlMetaData("ActivationState", SqlDbType.Int),
            new SqlMetaData("Code", SqlDbType.NVarChar, 100),
            new SqlMetaData("VersionNumber", SqlDbType.Int),
            new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (var entity in this)
            {
                if (entity.Name != null) rec.SetString(0, entity.Name);
                else rec.SetDBNull(0);
                rec.SetInt32(1, entity.BlockingPeriod);
                rec.SetInt32(2, (int)entity.BlockingPeriodType);
                if (entity.EmailToUnblockUser != null) rec.SetString(3, entity.EmailToUnblockUser);
                else rec.SetDBNull(3);
                if (entity.ActivationDate != null) rec.SetDateTime(4, entity.ActivationDate.Value);
                else rec.SetDBNull(4);
                if (entity.DeactivationDate != null) rec.SetDateTime(5, entity.DeactivationDate.Value);
                else rec.SetDBNull(5);
                rec.SetInt64(6, entity.Id);
                rec.SetInt32(7, (int)entity.ActivationState);
                if (entity.Code != null)
                    rec.SetString(8, entity.Code);
                else
                    rec.SetDBNull(8);
                rec.SetInt32(9, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass numbers
                // rows from 0.
                rec.SetInt32(10, counter++);
                entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }

    }

    /// <summary>
    /// Deletion needs only ids, so this table is built from a sequence of long values rather than
    /// from entities.
    /// </summary>
    public class BlockingPolicyDeleteTable : DeleteTable
    {
        public BlockingPolicyDeleteTable(IEnumerable<long> items): base(items)
        {
        }
    }
#endregion
}
