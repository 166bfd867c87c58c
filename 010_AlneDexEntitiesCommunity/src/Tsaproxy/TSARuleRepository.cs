/*
 * Supplies the TSARule data-access pieces around the generated repository: a repository bound to a
 * database name, parameter objects for two kinds of search, result-set classes that copy one
 * IDataReader row into properties, and table classes that turn TSARule lists into rows for stored
 * procedures. The insert and update tables implement IEnumerable<SqlDataRecord>, the form
 * SqlClient accepts for a table-valued parameter. They stream one record per rule, with columns in
 * a fixed order that the receiving table type must match. The delete table carries only ids. Each
 * Fill method skips columns holding DBNull, leaving that property at its default.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Adds nothing to TSARuleRepositoryGenerated and only passes the database name down.
    /// </summary>
    public class TSARuleRepository : TSARuleRepositoryGenerated
    {
        public TSARuleRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
    
    /// <summary>
    /// This class is made available to help in searching.
    /// </summary>
    public class TSARuleIndexedSearchQueryParameters : BaseEntity4Search
    {
        public string Name { get; set; }
        public string Provider { get; set; }
        public string EventUniqueId { get; set; }
        /// <summary>
        /// State and OrderParam are nullable, so an unset value stays distinct from every enum
        /// value.
        /// </summary>
        public BaseStateEnum? State { get; set; }
        public TSARuleIndexedSearchOrderParamEnum? OrderParam { get; set; }
        /// <summary>
        /// The indexed search has only this one free-text field, while TSARuleSearchQueryParameters
        /// also has exact-phrase, one-or-more-word and exclude-word fields.
        /// </summary>
        public string AllWords2Search { get; set; }

        public TSARuleIndexedSearchQueryParameters() { }
    }
    
    /// <summary>
    /// This class is made available to help in searching.
    /// </summary>
    public class TSARuleSearchQueryParameters : BaseEntity4Search
    {
        public string AllWords2Search { get; set; }
        public string ExactPhrase2Search { get; set; }
        public string OneOrMoreWords2Search { get; set; }
        public string WordsToExclude2Search { get; set; }
        public string Name { get; set; }
        public string Provider { get; set; }
        public string EventUniqueId { get; set; }
        public BaseStateEnum? State { get; set; }
        public TSARuleSearchOrderParamEnum? OrderParam { get; set; }

        public TSARuleSearchQueryParameters() { }
    }
    
    /// <summary>
    /// Reads only the TSAProvider column from each row.
    /// </summary>
    public class GetTSARulesCountByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string TSAProvider { get; set; }

        #region IFillable Members
        /// <summary>
        /// The column is looked up by name, so the reader must expose a column called TSAProvider
        /// or GetOrdinal throws; a DBNull value leaves TSAProvider null.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            //Fixed Properties
            if (!dr.IsDBNull(dr.GetOrdinal("TSAProvider")))
                this.TSAProvider = BaseEntity.GetString(dr, "TSAProvider");
        }
        #endregion

        public GetTSARulesCountByCompanyCodeQueryResultSetGenerated() : base () { }
    }
    
    public class GetTSARulesCountByCompanyCodeQueryResultSet : GetTSARulesCountByCompanyCodeQueryResultSetGenerated
    {
        public GetTSARulesCountByCompanyCodeQueryResultSet() : base () { }
    }

    public class TSARuleIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Name { get; set; }
        public virtual string Provider { get; set; }
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }

        #region IFillable Members
        /// <summary>
        /// Each column is looked up by name and read only when it is not DBNull. A null Id
        /// therefore stays 0, and a null State stays the enum's default value.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            //Fixed Properties
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = BaseEntity.GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("Provider")))
                this.Provider = BaseEntity.GetString(dr, "Provider");
            // State arrives as an int and is cast to BaseStateEnum; an int with no matching member
            // still converts, because enum casts do not check the range.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "State");
        }
        #endregion

        public TSARuleIndexedSearchQueryResultSetGenerated() : base () { }
    }
    
    public class TSARuleIndexedSearchQueryResultSet : TSARuleIndexedSearchQueryResultSetGenerated
    {
        public TSARuleIndexedSearchQueryResultSet() : base () { }
    }

    public class TSARuleSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Name { get; set; }
        public virtual string Provider { get; set; }
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }

        #region IFillable Members
        /// <summary>
        /// Same mapping as the indexed search result set, column for column.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            //Fixed Properties
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                this.Name = BaseEntity.GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("Provider")))
                this.Provider = BaseEntity.GetString(dr, "Provider");
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "State");
        }
        #endregion

        public TSARuleSearchQueryResultSetGenerated() : base () { }
    }
    
    public class TSARuleSearchQueryResultSet : TSARuleSearchQueryResultSetGenerated
    {
        public TSARuleSearchQueryResultSet() : base () { }
    }

    public class GetAllTSARuleIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        #region IFillable Members
        /// <summary>
        /// A DBNull Id column leaves Id at 0.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            //Fixed Properties
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = BaseEntity.GetInt64(dr, "Id");
        }
        #endregion

        public GetAllTSARuleIdsQueryResultSetGenerated() : base () { }
    }
    
    public class GetAllTSARuleIdsQueryResultSet : GetAllTSARuleIdsQueryResultSetGenerated
    {
        public GetAllTSARuleIdsQueryResultSet() : base () { }
    }

    /// <summary>
    /// This class holds the list for the stored procedure TSARuleInsert.
    /// </summary>
    public class TSARuleInsertTable : InsertTable<TSARule>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        public TSARuleInsertTable() : base() { }
        /// <summary>
        /// Builds the table from an existing sequence of rules.
        /// </summary>
        public TSARuleInsertTable(IEnumerable<TSARule> list) : base(list) { }
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// This is an iterator method, so nothing below runs until the consumer first advances the
        /// enumerator.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One SqlDataRecord is created and then refilled for every rule, so each yielded
            // record is overwritten by the next. A consumer must read a row before moving on and
            // cannot keep the records. The order of this metadata fixes ordinals 0 to 7 used by
            // the setters below.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                new SqlMetaData("RelateToCompany", SqlDbType.Bit),
                new SqlMetaData("Portal", SqlDbType.BigInt),
                new SqlMetaData("Market", SqlDbType.BigInt),
                new SqlMetaData("PPCatalog", SqlDbType.BigInt),
                new SqlMetaData("Company", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("PersistOrder", SqlDbType.Int));

            // Rows come out in list order, and an empty list yields no records.
            foreach (TSARule item in (List<TSARule>)this)
            {
                // A null Name, and any nullable id without a value, is written as DBNull rather
                // than skipped. Every column of every row is therefore set, and no value carries
                // over from the previous rule in the shared record.
                if (item.Name != null)
                    record.SetString(0, item.Name);
                else
                    record.SetDBNull(0);
                record.SetBoolean(1, item.RelateToCompany);
                if (item.PortalId.HasValue)
                    record.SetInt64(2, item.PortalId.Value);
                else
                    record.SetDBNull(2);
                if (item.MarketId.HasValue)
                    record.SetInt64(3, item.MarketId.Value);
                else
                    record.SetDBNull(3);
                if (item.PPCatalogId.HasValue)
                    record.SetInt64(4, item.PPCatalogId.Value);
                else
                    record.SetDBNull(4);
                if (item.CompanyId.HasValue)
                    record.SetInt64(5, item.CompanyId.Value);
                else
                    record.SetDBNull(5);
                // ActivationState is sent as its underlying int.
                record.SetInt32(6, (int)item.ActivationState);
                record.SetInt32(7, item.PersistOrder);
                //Allow sub-types to insert their data
                item.PrepareDataRecord(record);
                // The record is yielded after PrepareDataRecord, so anything a sub-type writes
                // becomes part of this row.
                yield return record;
            }
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// Update rows carry the insert fields plus Id, VersionNumber and RowIdx, which moves
    /// ActivationState from ordinal 6 to 7.
    /// </summary>
    public class TSARuleUpdateTable : UpdateTable<TSARule>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        public TSARuleUpdateTable() : base() { }
        public TSARuleUpdateTable(IEnumerable<TSARule> list) : base(list) { }

        #endregion

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 9 follow this metadata order; Id sits at 6, between Company and
            // ActivationState, and VersionNumber sits at 8.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                new SqlMetaData("RelateToCompany", SqlDbType.Bit),
                new SqlMetaData("Portal", SqlDbType.BigInt),
                new SqlMetaData("Market", SqlDbType.BigInt),
                new SqlMetaData("PPCatalog", SqlDbType.BigInt),
                new SqlMetaData("Company", SqlDbType.BigInt),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            // Because this is an iterator, the reset takes effect on the first MoveNext of a pass,
            // not when GetEnumerator is called.
            counter = 0;
            foreach (TSARule item in (List<TSARule>)this)
            {
                if (item.Name != null)
                    record.SetString(0, item.Name);
                else
                    record.SetDBNull(0);
                record.SetBoolean(1, item.RelateToCompany);
                if (item.PortalId.HasValue)
                    record.SetInt64(2, item.PortalId.Value);
                else
                    record.SetDBNull(2);
                if (item.MarketId.HasValue)
                    record.SetInt64(3, item.MarketId.Value);
                else
                    record.SetDBNull(3);
                if (item.PPCatalogId.HasValue)
                    record.SetInt64(4, item.PPCatalogId.Value);
                else
                    record.SetDBNull(4);
                if (item.CompanyId.HasValue)
                    record.SetInt64(5, item.CompanyId.Value);
                else
                    record.SetDBNull(5);
                // Id is not nullable and is always written, so a rule whose Id was never set goes
                // out as 0.
                record.SetInt64(6, item.Id);
                record.SetInt32(7, (int)item.ActivationState);
                record.SetInt32(8, item.VersionNumber);
                // RowIdx numbers rows 0, 1, 2 in list order. The counter is reset to 0 at the start
                // of each enumeration.
                record.SetInt32(9, counter++);
                //Allow sub-types to insert their data
                item.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
        }

        #endregion

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
    }

    /// <summary>
    /// Holds only the ids of the rules to delete and passes them straight to DeleteTable.
    /// </summary>
    public class TSARuleDeleteTable : DeleteTable
    {
        public TSARuleDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
