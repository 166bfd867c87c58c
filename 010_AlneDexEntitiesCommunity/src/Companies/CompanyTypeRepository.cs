/*
 * Maps company-type data between .NET objects and the database. The query-parameter classes carry
 * filters for several queries. The result-set classes copy one data-reader row each into typed
 * properties through Fill, and each empty subclass inherits that logic unchanged. The insert and
 * update tables stream CompanyType objects as SqlDataRecord rows, setting each value by ordinal,
 * so the column order in their SqlMetaData lists must match the ordinals used in the Set calls.
 * The delete table hands a list of long ids to its base, and the repository passes a database name
 * to its generated base.
 */
namespace AlneDex.Entities.Community.Companies
{
    using System.Data;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    #region CompanyTypeBaseEntities
    #region Repository

    public class CompanyTypeRepository : CompanyTypeRepositoryGenerated
    {
        #region constructors

        /// <summary>
        /// Passes the database name unchanged to the generated base; no other setup happens here.
        /// </summary>
        public CompanyTypeRepository(string databaseName) : base(databaseName)
        {
        }

        #endregion
    }

    #endregion

    #region QueryParameters

    /// <summary>
    /// State and OrderParam are nullable, so either can be left null. The enum properties of the
    /// Get...QueryParameters classes below are not nullable, so they always hold a value, the
    /// enum's zero value when never set.
    /// </summary>
    public class CompanyTypeSearchQueryParameters : BaseEntity4Search
    {
        public string Reference { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Typed as string here, while the insert and update tables send the profile as a BigInt id
        /// taken from CompanyTypeProfileId.
        /// </summary>
        public string CompanyTypeProfile { get; set; }

        public BaseStateEnum? State { get; set; }

        /// <summary>
        /// Returns the values in the user chosen language. If this parameter is null, the values are returned in the default language.
        /// </summary>
        /// <value>Two character language identifier, ISO_639-1 code. </value>
        public string CurrentLanguage { get; set; }

        public CompanyTypeSearchOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// A list of words separated by spaces- returns results where all words are returned no matter the field
        /// </summary>
        /// <value>string</value>
        public string AllWords2Search { get; set; }
    }

    public class GetCompanyTypeByReferenceQueryParameters : BaseEntity4Search
    {
        public string Reference { get; set; }

        /// <summary>
        /// Nullable, so it carries three states: true, false or null.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Filters by country code, WantToDO, Scope and State; the two classes below each drop one more
    /// of these filters.
    /// </summary>
    public class GetCompanyTypesQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// ISO 3166-1 two-character code.
        /// </summary>
        public string TypeCountryCode { get; set; }

        public WantToDOEnum WantToDO { get; set; }

        public ScopeEnum Scope { get; set; }

        public BaseStateEnum State { get; set; }
    }

    /// <summary>
    /// Same filters as GetCompanyTypesQueryParameters minus Scope, which is what the matching
    /// result set returns.
    /// </summary>
    public class GetScopesInCompanyTypesQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// ISO 3166-1 two-character code.
        /// </summary>
        public string TypeCountryCode { get; set; }

        public WantToDOEnum WantToDO { get; set; }

        public BaseStateEnum State { get; set; }
    }

    /// <summary>
    /// Keeps only the country code and State; WantToDO and Scope are both left out, since WantToDO
    /// is the value this query returns.
    /// </summary>
    public class GetWantToDOsInCompanyTypesQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// ISO 3166-1 two-character code.
        /// </summary>
        public string TypeCountryCode { get; set; }

        public BaseStateEnum State { get; set; }
    }

    #endregion

    #region QueryResultSets

    #region CompanyTypeSearchQueryResultSet

    public class CompanyTypeSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public virtual string Reference { get; set; }

        public virtual string Name { get; set; }

        public virtual string CompanyTypeProfile { get; set; }

        public virtual BaseStateEnum State { get; set; }

        /// <summary>
        /// Each column is looked up by name with GetOrdinal, so the result set must contain Id,
        /// Reference, Name, CompanyTypeProfile and State. A property is assigned only when its
        /// column is not DBNull, so a null column leaves it at its earlier value; for a new object
        /// that is 0, null or the enum's zero value.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                this.Reference = BaseEntity.GetString(dr, "Reference");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = BaseEntity.GetString(dr, "Name");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CompanyTypeProfile")))
            {
                this.CompanyTypeProfile = BaseEntity.GetString(dr, "CompanyTypeProfile");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                // The Int32 is cast straight to the enum; a C# enum cast does not check that the
                // value is defined, so an unknown integer is kept as that raw value.
                this.State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
            }
        }
    }

    public class CompanyTypeSearchQueryResultSet : CompanyTypeSearchQueryResultSetGenerated
    {
    }

    #endregion

    #region GetCompanyTypeModelByIdQueryResultSet

    public class GetCompanyTypeModelByIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public virtual string Reference { get; set; }

        /// <summary>
        /// Reads only Id and Reference, with the same rule that a DBNull column leaves the property
        /// untouched.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                this.Reference = BaseEntity.GetString(dr, "Reference");
            }
        }
    }

    public class GetCompanyTypeModelByIdQueryResultSet : GetCompanyTypeModelByIdQueryResultSetGenerated
    {
    }

    #endregion

    #region GetCompanyTypesQueryResultSet

    public class GetCompanyTypesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string CompanyTypeName { get; set; }

        public virtual long CompanyTypeId { get; set; }

        /// <summary>
        /// The query must return columns named CompanyTypeName and CompanyTypeId, not Name and Id
        /// as the other result sets use.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyTypeName")))
            {
                this.CompanyTypeName = BaseEntity.GetString(dr, "CompanyTypeName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CompanyTypeId")))
            {
                this.CompanyTypeId = BaseEntity.GetInt64(dr, "CompanyTypeId");
            }
        }
    }

    public class GetCompanyTypesQueryResultSet : GetCompanyTypesQueryResultSetGenerated
    {
    }

    #endregion

    #region GetScopesInCompanyTypesQueryResultSet

    public class GetScopesInCompanyTypesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual ScopeEnum Scope { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Scope")))
            {
                // Same unchecked Int32-to-enum cast as State above; a DBNull Scope leaves the
                // enum's zero value on a new object.
                this.Scope = (ScopeEnum)BaseEntity.GetInt32(dr, "Scope");
            }
        }
    }

    public class GetScopesInCompanyTypesQueryResultSet : GetScopesInCompanyTypesQueryResultSetGenerated
    {
    }

    #endregion

    #region GetWantToDOsInCompanyTypesQueryResultSet

    public class GetWantToDOsInCompanyTypesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual WantToDOEnum WantToDO { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("WantToDO")))
            {
                // A DBNull WantToDO column leaves the property at its current value instead of
                // writing a default.
                this.WantToDO = (WantToDOEnum)BaseEntity.GetInt32(dr, "WantToDO");
            }
        }
    }

    public class GetWantToDOsInCompanyTypesQueryResultSet : GetWantToDOsInCompanyTypesQueryResultSetGenerated
    {
    }

    #endregion

    #region GetAllCompanyTypeIdsQueryResultSet

    public class GetAllCompanyTypeIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        /// <summary>
        /// A DBNull Id leaves Id at 0 on a new object, so such a row is indistinguishable from a
        /// stored id of 0.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
        }
    }

    public class GetAllCompanyTypeIdsQueryResultSet : GetAllCompanyTypeIdsQueryResultSetGenerated
    {
    }

    #endregion

    #endregion

    #region InsertTables

    /// <summary>
    /// Sends seven columns per CompanyType and no Id, unlike the update layout.
    /// </summary>
    public class CompanyTypeInsertTable : InsertTable<CompanyType>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        #region constructors

        public CompanyTypeInsertTable() : base()
        {
        }

        public CompanyTypeInsertTable(IEnumerable<CompanyType> list) : base(list)
        {
        }

        #endregion

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The record is created once per enumeration and overwritten for every item, so a
            // consumer must read each yielded row before advancing. An empty list yields no rows.
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                    new Microsoft.SqlServer.Server.SqlMetaData("Reference", SqlDbType.NVarChar, 50), 
                    new Microsoft.SqlServer.Server.SqlMetaData("Name", SqlDbType.NVarChar, 70), 
                    new Microsoft.SqlServer.Server.SqlMetaData("Description", SqlDbType.NVarChar, 300), 
                    new Microsoft.SqlServer.Server.SqlMetaData("CompanyTypeProfile", SqlDbType.BigInt), 
                    new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", SqlDbType.Int), 
                    new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), 
                    new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (var item in this)
            {
                // Reference and DefaultLanguage are written as DBNull when null, like Name and
                // Description.
                if (item.Reference != null)
                {
                    record.SetString(0, item.Reference);
                }
                else
                {
                    record.SetDBNull(0);
                }
                // Name is checked at two levels, the object and its Value, before the string cast;
                // either being null writes DBNull to ordinal 1.
                if ((item.Name != null) && (item.Name.Value != null))
                {
                    record.SetString(1, (string)item.Name);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // Same two-level check as Name, writing to ordinal 2.
                if ((item.Description != null) && (item.Description.Value != null))
                {
                    record.SetString(2, (string)item.Description);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // The nullable id is cast to long only after the null check; a null id is sent as
                // DBNull in the BigInt column.
                if (item.CompanyTypeProfileId != null)
                {
                    record.SetInt64(3, (long)item.CompanyTypeProfileId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                // ActivationState and PersistOrder are written unconditionally, so these two
                // columns are never DBNull.
                record.SetInt32(4, (int)item.ActivationState);
                if (item.DefaultLanguage != null)
                {
                    record.SetString(5, item.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, item.PersistOrder);

                // Called after all seven columns are set and before the record is yielded, so
                // anything it writes to the record is what the consumer sees.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    #endregion

    #region UpdateTables

    /// <summary>
    /// Nine columns: Id is inserted at ordinal 4, which moves ActivationState to 5 and
    /// DefaultLanguage to 6 compared with the insert layout, and VersionNumber and RowIdx are added
    /// at 7 and 8.
    /// </summary>
    public class CompanyTypeUpdateTable
        : UpdateTable<CompanyType>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Running row index written to the RowIdx column; it lives on the instance, not inside the
        /// iterator.
        /// </summary>
        private int counter;

        #region constructors

        public CompanyTypeUpdateTable() : base()
        {
        }

        public CompanyTypeUpdateTable(IEnumerable<CompanyType> list) : base(list)
        {
        }

        #endregion

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Reference", SqlDbType.NVarChar, 50), 
                new Microsoft.SqlServer.Server.SqlMetaData("Name", SqlDbType.NVarChar, 70), 
                new Microsoft.SqlServer.Server.SqlMetaData("Description", SqlDbType.NVarChar, 300), 
                new Microsoft.SqlServer.Server.SqlMetaData("CompanyTypeProfile", SqlDbType.BigInt), 
                new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt), 
                new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", SqlDbType.Int), 
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), 
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int), 
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int));

            // With the post-increment in the RowIdx write, a list of three items gets RowIdx 0, 1
            // and 2, matching each item's position in the list.
            counter = 0;
            foreach (var item in this)
            {
                if (item.Reference != null)
                {
                    record.SetString(0, item.Reference);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if ((item.Name != null) && (item.Name.Value != null))
                {
                    record.SetString(1, (string)item.Name);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if ((item.Description != null) && (item.Description.Value != null))
                {
                    record.SetString(2, (string)item.Description);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.CompanyTypeProfileId != null)
                {
                    record.SetInt64(3, (long)item.CompanyTypeProfileId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                // Id and VersionNumber are written unconditionally and are never DBNull.
                record.SetInt64(4, item.Id);
                record.SetInt32(5, (int)item.ActivationState);
                if (item.DefaultLanguage != null)
                {
                    record.SetString(6, item.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(6);
                }
                // VersionNumber is sent with every row, next to Id, as part of the update record.
                record.SetInt32(7, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass numbers
                // rows from 0.
                record.SetInt32(8, counter++);

                // As in the insert table, this runs once every column, RowIdx included, has been
                // set.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    #endregion

    #region DeleteTables

    /// <summary>
    /// Takes plain long ids and defines no record layout of its own; building rows is left to
    /// DeleteTable.
    /// </summary>
    public class CompanyTypeDeleteTable
        : DeleteTable
    {
        #region constructors

        public CompanyTypeDeleteTable(IEnumerable<long> items) : base(items)
        {
        }

        #endregion
    }

    #endregion
    #endregion
}
