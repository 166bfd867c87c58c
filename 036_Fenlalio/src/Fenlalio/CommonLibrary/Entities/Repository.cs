using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Base of the repositories: the database (by the name of its connection string) and the
    /// conversion of values to stored procedure parameters.
    /// </summary>
    public abstract class Repository
    {
        private Database _database;

        protected Repository(string databaseName)
        {
            DatabaseName = databaseName;
        }

        public string DatabaseName { get; private set; }

        /// <summary>The database, opened from the connection string named DatabaseName on first use.</summary>
        public Database Database
        {
            get
            {
                if (_database == null)
                    _database = DatabaseFactory.CreateDatabase(DatabaseName);
                return _database;
            }
            set { _database = value; }
        }

        /// <summary>
        /// The rows a search shows at first (its EndIdx): appSetting "DefaultSearchPageSize", 50
        /// when not set. (Spelled as the callers name it.)
        /// </summary>
        public long DefaltSearchPageSize
        {
            get
            {
                long value;
                return long.TryParse(System.Configuration.ConfigurationManager.AppSettings["DefaultSearchPageSize"], out value) ? value : 50;
            }
        }

        public virtual void Initialize()
        {
        }

        /// <summary>Whether saving entities of this repository feeds the search index.</summary>
        protected virtual bool ShouldIndexNIEData
        {
            get { return false; }
        }

        /// <summary>Whether the changes of this repository's entities are logged for the index.</summary>
        public bool CreateNIELog()
        {
            return ShouldIndexNIEData;
        }

        /// <summary>Whether this repository's entities feed the search index.</summary>
        public bool IndexNIEData()
        {
            return ShouldIndexNIEData;
        }

        /// <summary>The entity types that reference this repository's entities.</summary>
        public virtual List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }

        /// <summary>
        /// A value as a parameter value: null as DBNull, enums as their number, a multi-language
        /// text as its text (its Value, as ConventionRepository stores it).
        /// </summary>
        public object GetDbValue(object value)
        {
            if (value == null)
                return DBNull.Value;
            if (value is Enum)
                return Convert.ToInt32(value);
            MultiLanguageAttribute<string> text = value as MultiLanguageAttribute<string>;
            if (text != null)
                return (object)text.Value ?? DBNull.Value;
            return value;
        }

        /// <summary>As GetDbValue; with addJokerChar a text matches anywhere (wrapped in %).</summary>
        public object GetDbValue(object value, bool addJokerChar)
        {
            string text = value as string;
            if (addJokerChar && text != null)
                return "%" + text + "%";
            return GetDbValue(value);
        }

        /// <summary>
        /// Free text as a full-text condition: every word must match, each as a prefix ("word*").
        /// Null or blank text gives DBNull.
        /// </summary>
        public object GetDbValueForFullTextSearch(string text, bool addJokerChar)
        {
            if (string.IsNullOrWhiteSpace(text))
                return DBNull.Value;
            StringBuilder condition = new StringBuilder();
            foreach (string word in text.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (condition.Length > 0)
                    condition.Append(" AND ");
                condition.Append('"').Append(word.Replace("\"", string.Empty)).Append("*\"");
            }
            return condition.ToString();
        }

        /// <summary>As GetDbValueForFullTextSearch(text, false).</summary>
        public object GetDbValueForFullTextSearch(string text)
        {
            return GetDbValueForFullTextSearch(text, false);
        }

        protected static string GetString(IDataRecord dr, string column) { return DataRecordValues.GetString(dr, column); }
        protected static int GetInt32(IDataRecord dr, string column) { return DataRecordValues.GetInt32(dr, column); }
        protected static long GetInt64(IDataRecord dr, string column) { return DataRecordValues.GetInt64(dr, column); }
        protected static bool GetBoolean(IDataRecord dr, string column) { return DataRecordValues.GetBoolean(dr, column); }
        protected static DateTime GetDateTime(IDataRecord dr, string column) { return DataRecordValues.GetDateTime(dr, column); }

        protected DbCommand CreateCommand(string procedureName, IEnumerable<RepositoryParameter> parameters)
        {
            DbCommand command = Database.GetStoredProcCommand(procedureName);
            if (parameters != null)
                foreach (RepositoryParameter parameter in parameters)
                    Database.AddInParameter(command, parameter.ParameterName, parameter.DbType, GetDbValue(parameter.Value));
            return command;
        }

        /// <summary>
        /// Runs a stored procedure and fills one object per row (a result row or an entity); the
        /// total count comes from a TotalRows column when the procedure returns one, and
        /// HasMoreEntities from a HasMoreEntities column (a paged search telling that a next page has rows).
        /// </summary>
        public EntityList<TResult> GetCustomList<TResult>(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches) where TResult : IFillable, new()
        {
            EntityList<TResult> result = new EntityList<TResult>();
            long? totalRows = null;
            using (DbCommand command = CreateCommand(procedureName, parameters))
            using (IDataReader dr = Database.ExecuteReader(command))
            {
                bool hasTotal = DataRecordValues.HasColumn(dr, "TotalRows");
                bool hasMore = DataRecordValues.HasColumn(dr, "HasMoreEntities");
                while (dr.Read())
                {
                    if (hasMore)
                        result.HasMoreEntities = Convert.ToBoolean(dr["HasMoreEntities"]);
                    TResult row = new TResult();
                    row.Fill(dr);
                    result.Add(row);
                    if (hasTotal && totalRows == null && !dr.IsDBNull(dr.GetOrdinal("TotalRows")))
                        totalRows = DataRecordValues.GetInt64(dr, "TotalRows");
                }
            }
            result.TotalCount = totalRows ?? result.Count;
            return result;
        }

        public EntityList<TResult> GetCustomList<TResult>(string procedureName, bool ignoreCaches) where TResult : IFillable, new()
        {
            return GetCustomList<TResult>(null, procedureName, ignoreCaches);
        }

        /// <summary>
        /// As GetCustomList; withAuditFields tells that the procedure returns the audit columns
        /// too (the procedure named decides the columns), maxRows keeps only the first rows.
        /// </summary>
        public EntityList<TResult> GetCustomList<TResult>(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool withAuditFields, int? maxRows = null) where TResult : IFillable, new()
        {
            EntityList<TResult> result = GetCustomList<TResult>(parameters, procedureName, ignoreCaches);
            if (maxRows.HasValue && result.Count > maxRows.Value)
            {
                EntityList<TResult> limited = new EntityList<TResult>(result.GetRange(0, maxRows.Value));
                limited.TotalCount = result.TotalCount;
                return limited;
            }
            return result;
        }

        public EntityList<TResult> GetCustomList<TResult>(string procedureName, bool ignoreCaches, bool withAuditFields) where TResult : IFillable, new()
        {
            return GetCustomList<TResult>(null, procedureName, ignoreCaches, withAuditFields);
        }

        public TResult GetCustom<TResult>(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool withAuditFields) where TResult : IFillable, new()
        {
            return GetCustom<TResult>(parameters, procedureName, ignoreCaches);
        }

        /// <summary>Runs a stored procedure and fills one object from its first row (default when none).</summary>
        public TResult GetCustom<TResult>(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches) where TResult : IFillable, new()
        {
            EntityList<TResult> rows = GetCustomList<TResult>(parameters, procedureName, ignoreCaches);
            return rows.Count > 0 ? rows[0] : default(TResult);
        }

        /// <summary>
        /// Writes an aggregation (a many-to-many link) of an owner entity through its BulkCUD
        /// procedure: OwnerId and the ids the owner links to now (Ids, comma separated) replace
        /// the stored links; AddedIds and RemovedIds tell the changes an AggregationList kept
        /// (while its owner is inserted, all its ids are added ones).
        /// The list's changes count as saved afterwards.
        /// </summary>
        public virtual void SaveAggregationList(long ownerId, IEnumerable<long> ids, string procedureName)
        {
            if (ids == null)
                return;
            AggregationList aggregation = ids as AggregationList;
            using (DbCommand command = Database.GetStoredProcCommand(procedureName))
            {
                Database.AddInParameter(command, "OwnerId", DbType.Int64, ownerId);
                Database.AddInParameter(command, "Ids", DbType.String, string.Join(",", ids));
                Database.AddInParameter(command, "AddedIds", DbType.String, aggregation == null ? (object)DBNull.Value : string.Join(",", InsertingOwner ? aggregation : aggregation.AddedIds));
                Database.AddInParameter(command, "RemovedIds", DbType.String, aggregation == null ? (object)DBNull.Value : string.Join(",", aggregation.RemovedIds));
                Database.ExecuteNonQuery(command);
            }
            if (aggregation != null)
                aggregation.MarkAsSaved();
        }

        /// <summary>Whether the children being saved (on this thread) are those of an entity just inserted.</summary>
        [ThreadStatic]
        protected static bool InsertingOwner;

        /// <summary>
        /// Adds the audit fields of the running business transaction to the parameters: whether
        /// the audit row is visible, the author, its company, the date, the substitute and the
        /// substitute's role (nulls when no transaction runs).
        /// </summary>
        public RepositoryParameterCollection MergeWithAuditFieldsParameters(RepositoryParameterCollection parameters, bool auditIsVisible)
        {
            parameters = parameters ?? new RepositoryParameterCollection();
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction context = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext;
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, auditIsVisible);
            parameters.AddInParameter("VersionAuthor", DbType.String, context == null ? null : context.ResponsibleUser);
            parameters.AddInParameter("VersionCompanyCode", DbType.String, context == null ? null : context.LoginCompanyCode);
            parameters.AddInParameter("VersionDate", DbType.DateTime2, context == null ? (object)null : context.ClientApplicationDateTime);
            parameters.AddInParameter("VersionSubstitute", DbType.String, context == null ? null : context.RepresentativeUser);
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, context == null || context.LoginUserRole == null ? (object)null : (int)context.LoginUserRole.Value);
            return parameters;
        }

        /// <summary>Runs a stored procedure that returns no rows.</summary>
        public int ExecuteNonQuery(RepositoryParameterCollection parameters, string procedureName)
        {
            using (DbCommand command = CreateCommand(procedureName, parameters))
                return Database.ExecuteNonQuery(command);
        }

        /// <summary>The mode a repository's shared parameter helper is given on insert (as InsertUpdateDeleteMode.Insert).</summary>
        protected const int DML_MODE_INSERT = (int)InsertUpdateDeleteMode.Insert;

        /// <summary>The mode a repository's shared parameter helper is given on update (as InsertUpdateDeleteMode.Update).</summary>
        protected const int DML_MODE_UPDATE = (int)InsertUpdateDeleteMode.Update;

        /// <summary>As GetCustom without parameters: one object from the procedure's first row.</summary>
        public TResult GetCustom<TResult>(string procedureName, bool ignoreCaches) where TResult : IFillable, new()
        {
            return GetCustom<TResult>(null, procedureName, ignoreCaches);
        }

        /// <summary>Runs a stored procedure and gives its first column of the first row, converted to T.</summary>
        public T ExecuteScalar<T>(RepositoryParameterCollection parameters, string procedureName)
        {
            using (DbCommand command = CreateCommand(procedureName, parameters))
            {
                object value = Database.ExecuteScalar(command);
                if (value == null || value == DBNull.Value)
                    return default(T);
                return (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
            }
        }
    

        /// <summary>As GetDbValue; a null value is sent as defaultValue (e.g. paging bounds).</summary>
        public object GetDbValue(object value, long defaultValue)
        {
            return GetDbValue(value ?? defaultValue);
        }
    }
}
