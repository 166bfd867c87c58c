/*
 * Data shapes for reading and writing public operations. Parameter objects carry search filters.
 * Result classes each fill one row from an IDataReader, looking columns up by name. Insert and
 * update tables stream PublicOperation entities to SQL Server as SqlDataRecord rows for a
 * table-valued parameter. Each result type is an empty subclass over a Generated base that holds
 * the columns and the Fill logic. The delete table is built from a plain list of long ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Operations
{
    #region SearchPublicOperations
    /// <summary>
    /// Filter values for the public operation search. OrderParam is nullable, so a caller can leave
    /// the sort choice unset instead of picking a default member.
    /// </summary>
    public class SearchPublicOperationsQueryParameters : BaseEntity4Search
    {
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string Name { get; set; }
        public string OwnerCompanyCode { get; set; }
        public SearchPublicOperationsOrderParamEnum? OrderParam { get; set; }
    }

    /// <summary>
    /// One row of the public operation search. Fill expects the reader to be positioned on a row
    /// already. Because it finds columns by name, their order in the result set does not matter,
    /// but a column that is absent makes GetOrdinal throw.
    /// </summary>
    public class SearchPublicOperationsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long PublicOperationId { get; set; }
        public virtual string PublicOperationCode { get; set; }
        public virtual string PublicOperationName { get; set; }
        public virtual string OwnerName { get; set; }
        public virtual string StreetAddress { get; set; }
        public virtual string ZipCode { get; set; }
        public virtual string LocationUniqueIdentifier { get; set; }

        /// <summary>
        /// Every column is tested for DBNull before its typed getter runs. A null column therefore
        /// leaves the property as it was, which on a new object is 0 for the id and null for the
        /// strings, instead of failing inside the getter.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("PublicOperationId"))) this.PublicOperationId = BaseEntity.GetInt64(dr, "PublicOperationId");
            if (!dr.IsDBNull(dr.GetOrdinal("PublicOperationCode"))) this.PublicOperationCode = BaseEntity.GetString(dr, "PublicOperationCode");
            if (!dr.IsDBNull(dr.GetOrdinal("PublicOperationName"))) this.PublicOperationName = BaseEntity.GetString(dr, "PublicOperationName");
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerName"))) this.OwnerName = BaseEntity.GetString(dr, "OwnerName");
            if (!dr.IsDBNull(dr.GetOrdinal("StreetAddress"))) this.StreetAddress = BaseEntity.GetString(dr, "StreetAddress");
            if (!dr.IsDBNull(dr.GetOrdinal("ZipCode"))) this.ZipCode = BaseEntity.GetString(dr, "ZipCode");
            if (!dr.IsDBNull(dr.GetOrdinal("LocationUniqueIdentifier"))) this.LocationUniqueIdentifier = BaseEntity.GetString(dr, "LocationUniqueIdentifier");
        }
    }
    /// <summary>
    /// Empty subclass used as the concrete row type, so behaviour can be added here without
    /// touching the Generated base.
    /// </summary>
    public class SearchPublicOperationsQueryResultSet : SearchPublicOperationsQueryResultSetGenerated { }
    #endregion

    #region GetPublicOperationByCodeInMarketplace
    /// <summary>
    /// Input for the marketplace lookup. The codes to find travel together as one list object
    /// rather than one call per code.
    /// </summary>
    public class GetPublicOperationByCodeInMarketplaceQueryParameters : BaseEntity4Search
    {
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes { get; set; }
    }

    /// <summary>
    /// Row of the marketplace lookup by code. Unlike the plain by-code lookup further down, it
    /// returns descriptive text and the responsible and owner codes, but no numeric id.
    /// </summary>
    public class GetPublicOperationByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual string Reference { get; set; }
        public virtual string Description { get; set; }
        public virtual string ResponsibleCompanyCode { get; set; }
        public virtual string ResponsibleUserCode { get; set; }
        public virtual string OwnerCompanyCode { get; set; }
        public virtual string LocationUniqueIdentifier { get; set; }

        /// <summary>
        /// Same pattern as the search row: each of the eight string columns is read by name only
        /// when it is not DBNull, so a null column leaves that property null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) this.Code = BaseEntity.GetString(dr, "Code");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) this.Name = BaseEntity.GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) this.Reference = BaseEntity.GetString(dr, "Reference");
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) this.Description = BaseEntity.GetString(dr, "Description");
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleCompanyCode"))) this.ResponsibleCompanyCode = BaseEntity.GetString(dr, "ResponsibleCompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleUserCode"))) this.ResponsibleUserCode = BaseEntity.GetString(dr, "ResponsibleUserCode");
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) this.OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("LocationUniqueIdentifier"))) this.LocationUniqueIdentifier = BaseEntity.GetString(dr, "LocationUniqueIdentifier");
        }
    }
    public class GetPublicOperationByCodeInMarketplaceQueryResultSet : GetPublicOperationByCodeInMarketplaceQueryResultSetGenerated { }
    #endregion

    #region GetPublicOperationByCode

    /// <summary>
    /// The plain by-code lookup returns only the numeric id and the name.
    /// </summary>
    public class GetPublicOperationByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Name { get; set; }

        /// <summary>
        /// A DBNull id leaves Id at 0, which a caller cannot tell apart from a stored id of 0 by
        /// this object alone.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) this.Name = BaseEntity.GetString(dr, "Name");
        }
    }
    public class GetPublicOperationByCodeQueryResultSet : GetPublicOperationByCodeQueryResultSetGenerated
    {
    }
    #endregion

    #region PublicOperationSearch
    /// <summary>
    /// Filters for the general search. AllWords2Search sits beside the per-field filters. State and
    /// OrderParam are nullable, so either can be left unset.
    /// </summary>
    public class PublicOperationSearchQueryParameters : BaseEntity4Search
    {
        public string Reference { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string OwnerCompanyName { get; set; }
        public string OwnerCompanyCode { get; set; }
        public BaseStateEnum? State { get; set; }
        public PublicOperationSearchOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }

    /// <summary>
    /// Row of the general search. It combines the identifiers, the display fields, the state and a
    /// per-row CanEdit flag.
    /// </summary>
    public class PublicOperationSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string UniqueIdentifier { get; set; }
        public virtual string Reference { get; set; }
        public virtual string Name { get; set; }
        public virtual string CompanyName { get; set; }
        public virtual BaseStateEnum State { get; set; }
        public virtual string ResponsibleCompanyCode { get; set; }
        public virtual bool CanEdit { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) this.UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) this.Reference = BaseEntity.GetString(dr, "Reference");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) this.Name = BaseEntity.GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) this.CompanyName = BaseEntity.GetString(dr, "CompanyName");
            // State is read as an Int32 and cast to BaseStateEnum. A number with no matching
            // member still casts without error and simply holds that number.
            if (!dr.IsDBNull(dr.GetOrdinal("State"))) this.State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleCompanyCode"))) this.ResponsibleCompanyCode = BaseEntity.GetString(dr, "ResponsibleCompanyCode");
            // CanEdit accepts either an integer column or a bit column. When the field type is
            // Int32 it goes through Convert.ToBoolean, so 0 gives false and any other value, such
            // as 1 or 5, gives true. Otherwise the column is read with GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("CanEdit"))) this.CanEdit = dr.GetFieldType(dr.GetOrdinal("CanEdit")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("CanEdit"))) : dr.GetBoolean(dr.GetOrdinal("CanEdit"));
        }
    }
    public class PublicOperationSearchQueryResultSet : PublicOperationSearchQueryResultSetGenerated { }
    #endregion

    #region GetAllPublicOperationIds

    /// <summary>
    /// Row shape that carries only the Id column.
    /// </summary>
    public class GetAllPublicOperationIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = BaseEntity.GetInt64(dr, "Id");
        }
    }
    public class GetAllPublicOperationIdsQueryResultSet : GetAllPublicOperationIdsQueryResultSetGenerated
    {
    }
    #endregion

    #region PublicOperationInsertTable

    /// <summary>
    /// Streams new PublicOperation entities as rows of a table-valued parameter. The metadata order
    /// is the contract with the receiving table type. The Set calls below address columns by index,
    /// so adding or moving a column means changing both the metadata and every index after it.
    /// </summary>
    public class PublicOperationInsertTable : InsertTable<PublicOperation>, IEnumerable<SqlDataRecord>
    {
        public PublicOperationInsertTable() : base() { }
        /// <summary>
        /// The list constructor hands the entities to the InsertTable base. The foreach below walks
        /// the table itself to reach them.
        /// </summary>
        public PublicOperationInsertTable(IEnumerable<PublicOperation> list) : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Fifteen columns, indexed 0 to 14. Unlike the update table, there is no Id,
            // VersionNumber or RowIdx, and the last column carries the item's PersistOrder.
            var sqlDataRecord = new SqlDataRecord(
                        new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                        new SqlMetaData("Reference", SqlDbType.NVarChar, 50),
                        new SqlMetaData("Description", SqlDbType.NVarChar, 200),
                        new SqlMetaData("ResponsibleCompanyCode", SqlDbType.NVarChar, 50),
                        new SqlMetaData("ResponsibleUserCode", SqlDbType.NVarChar, 50),
                        new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 50),
                        new SqlMetaData("LocationUniqueIdentifier", SqlDbType.NVarChar, 50),
                        new SqlMetaData("Location", SqlDbType.BigInt),
                        new SqlMetaData("OwnerCompany", SqlDbType.BigInt),
                        new SqlMetaData("ResponsibleCompany", SqlDbType.BigInt),
                        new SqlMetaData("ResponsibleUser", SqlDbType.BigInt),
                        new SqlMetaData("ActivationState", SqlDbType.Int),
                        new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("PersistOrder", SqlDbType.Int));
            // A single record instance is reused. Each pass overwrites all fifteen values and
            // yields the same object, so no value leaks from the previous item. A consumer that
            // keeps a reference instead of reading it straight away sees only the latest item's
            // values.
            foreach (var item in this)
            {
                // Name, Reference and Description are written as DBNull when null, like the
                // optional codes below.
                if (item.Name != null)
                    sqlDataRecord.SetString(0, item.Name);
                else
                    sqlDataRecord.SetDBNull(0);
                if (item.Reference != null)
                    sqlDataRecord.SetString(1, item.Reference);
                else
                    sqlDataRecord.SetDBNull(1);
                if (item.Description != null)
                    sqlDataRecord.SetString(2, item.Description);
                else
                    sqlDataRecord.SetDBNull(2);
                // Columns 3 to 6 hold the text codes of related records. Each is written as DBNull
                // when null, independently of the numeric id columns that follow.
                if (item.ResponsibleCompanyCode != null)
                    sqlDataRecord.SetString(3, item.ResponsibleCompanyCode);
                else
                    sqlDataRecord.SetDBNull(3);
                if (item.ResponsibleUserCode != null)
                    sqlDataRecord.SetString(4, item.ResponsibleUserCode);
                else
                    sqlDataRecord.SetDBNull(4);
                if (item.OwnerCompanyCode != null)
                    sqlDataRecord.SetString(5, item.OwnerCompanyCode);
                else
                    sqlDataRecord.SetDBNull(5);
                if (item.LocationUniqueIdentifier != null)
                    sqlDataRecord.SetString(6, item.LocationUniqueIdentifier);
                else
                    sqlDataRecord.SetDBNull(6);
                // The numeric foreign keys are nullable longs. A missing id goes as DBNull even
                // when the matching code, for example LocationUniqueIdentifier for LocationId, is
                // set.
                if (item.LocationId != null)
                    sqlDataRecord.SetInt64(7, item.LocationId.Value);
                else
                    sqlDataRecord.SetDBNull(7);
                if (item.OwnerCompanyId != null)
                    sqlDataRecord.SetInt64(8, item.OwnerCompanyId.Value);
                else
                    sqlDataRecord.SetDBNull(8);
                if (item.ResponsibleCompanyId != null)
                    sqlDataRecord.SetInt64(9, item.ResponsibleCompanyId.Value);
                else
                    sqlDataRecord.SetDBNull(9);
                if (item.ResponsibleUserId != null)
                    sqlDataRecord.SetInt64(10, item.ResponsibleUserId.Value);
                else
                    sqlDataRecord.SetDBNull(10);
                // ActivationState is not nullable, so its integer value is written for every item
                // with no DBNull case.
                sqlDataRecord.SetInt32(11, (int)item.ActivationState);
                if (item.Code != null)
                    sqlDataRecord.SetString(12, item.Code);
                else
                    sqlDataRecord.SetDBNull(12);
                if (item.UniqueIdentifier != null)
                    sqlDataRecord.SetString(13, item.UniqueIdentifier);
                else
                    sqlDataRecord.SetDBNull(13);
                // PersistOrder is a plain int and is written as given, with no DBNull case.
                sqlDataRecord.SetInt32(14, item.PersistOrder);
                // Runs after all fifteen columns are set, so anything the entity writes to the
                // record here replaces the values above before the row is yielded.
                item.PrepareDataRecord(sqlDataRecord);
                yield return sqlDataRecord;
            }
        }
    }
    #endregion

    #region PublicOperationUpdateTable

    /// <summary>
    /// Streams changed PublicOperation entities for an update. The first eleven columns match the
    /// insert table. Id is added at index 11, which shifts ActivationState, Code and
    /// UniqueIdentifier up by one, and the row ends with VersionNumber and RowIdx.
    /// </summary>
    public class PublicOperationUpdateTable : UpdateTable<PublicOperation>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Numbers rows in the order they are streamed. The counter is reset to 0 at the start of
        /// each enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;
        public PublicOperationUpdateTable() : base() { }
        /// <summary>
        /// As with the insert table, the entities pass to the UpdateTable base and are reached
        /// through the foreach below.
        /// </summary>
        public PublicOperationUpdateTable(IEnumerable<PublicOperation> list) : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Seventeen columns, indexed 0 to 16. Any change here must be matched by the indexes
            // in the Set calls in the loop.
            var sqlDataRecord = new SqlDataRecord(
                        new SqlMetaData("Name", SqlDbType.NVarChar, 100),
                        new SqlMetaData("Reference", SqlDbType.NVarChar, 50),
                        new SqlMetaData("Description", SqlDbType.NVarChar, 200),
                        new SqlMetaData("ResponsibleCompanyCode", SqlDbType.NVarChar, 50),
                        new SqlMetaData("ResponsibleUserCode", SqlDbType.NVarChar, 50),
                        new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 50),
                        new SqlMetaData("LocationUniqueIdentifier", SqlDbType.NVarChar, 50),
                        new SqlMetaData("Location", SqlDbType.BigInt),
                        new SqlMetaData("OwnerCompany", SqlDbType.BigInt),
                        new SqlMetaData("ResponsibleCompany", SqlDbType.BigInt),
                        new SqlMetaData("ResponsibleUser", SqlDbType.BigInt),
                        new SqlMetaData("Id", SqlDbType.BigInt),
                        new SqlMetaData("ActivationState", SqlDbType.Int),
                        new SqlMetaData("Code", SqlDbType.NVarChar, 100),
                        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));
        
            this.counter = 0;
            // The same single record is reused for every item, exactly as in the insert table.
            // Each yielded row must be consumed before the next MoveNext overwrites it.
            foreach (var item in this)
            {
                if (item.Name != null)
                    sqlDataRecord.SetString(0, item.Name);
                else
                    sqlDataRecord.SetDBNull(0);
                if (item.Reference != null)
                    sqlDataRecord.SetString(1, item.Reference);
                else
                    sqlDataRecord.SetDBNull(1);
                if (item.Description != null)
                    sqlDataRecord.SetString(2, item.Description);
                else
                    sqlDataRecord.SetDBNull(2);
                if (item.ResponsibleCompanyCode != null)
                    sqlDataRecord.SetString(3, item.ResponsibleCompanyCode);
                else
                    sqlDataRecord.SetDBNull(3);
                if (item.ResponsibleUserCode != null)
                    sqlDataRecord.SetString(4, item.ResponsibleUserCode);
                else
                    sqlDataRecord.SetDBNull(4);
                if (item.OwnerCompanyCode != null)
                    sqlDataRecord.SetString(5, item.OwnerCompanyCode);
                else
                    sqlDataRecord.SetDBNull(5);
                if (item.LocationUniqueIdentifier != null)
                    sqlDataRecord.SetString(6, item.LocationUniqueIdentifier);
                else
                    sqlDataRecord.SetDBNull(6);
                // Nullable foreign keys become DBNull when absent, independently of the code
                // columns 3 to 6 written above.
                if (item.LocationId != null)
                    sqlDataRecord.SetInt64(7, item.LocationId.Value);
                else
                    sqlDataRecord.SetDBNull(7);
                if (item.OwnerCompanyId != null)
                    sqlDataRecord.SetInt64(8, item.OwnerCompanyId.Value);
                else
                    sqlDataRecord.SetDBNull(8);
                if (item.ResponsibleCompanyId != null)
                    sqlDataRecord.SetInt64(9, item.ResponsibleCompanyId.Value);
                else
                    sqlDataRecord.SetDBNull(9);
                if (item.ResponsibleUserId != null)
                    sqlDataRecord.SetInt64(10, item.ResponsibleUserId.Value);
                else
                    sqlDataRecord.SetDBNull(10);
                // Id is a non-nullable long written without a check, so every row carries the
                // entity's id, including 0 if it was never set.
                sqlDataRecord.SetInt64(11, item.Id);
                // ActivationState moves to index 12 here because Id takes 11. The insert table
                // writes it at 11.
                sqlDataRecord.SetInt32(12, (int)item.ActivationState);
                if (item.Code != null)
                    sqlDataRecord.SetString(13, item.Code);
                else
                    sqlDataRecord.SetDBNull(13);
                if (item.UniqueIdentifier != null)
                    sqlDataRecord.SetString(14, item.UniqueIdentifier);
                else
                    sqlDataRecord.SetDBNull(14);
                // VersionNumber is a plain int and is written as given, with no DBNull case.
                sqlDataRecord.SetInt32(15, item.VersionNumber);
                // Post-increment means the first row gets RowIdx 0, the next 1, and so on.
                sqlDataRecord.SetInt32(16, this.counter++);
                // Called after RowIdx is set, so the entity's own step sees the complete row and
                // may replace any of its values.
                item.PrepareDataRecord(sqlDataRecord);
                yield return sqlDataRecord;
            }
        }
    }
    #endregion

    #region PublicOperationDeleteTable

    /// <summary>
    /// Deleting needs only ids. The table is built from a sequence of longs, and everything else is
    /// left to DeleteTable.
    /// </summary>
    public class PublicOperationDeleteTable : DeleteTable 
    { 
        public PublicOperationDeleteTable(IEnumerable<long> items) : base(items) { }
    }
    #endregion
}
