using System;
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A repository whose read procedures return entities of one type: each row fills a new,
    /// stored and clean entity (FillInternal), which the repository may complete
    /// (OnAfterExecuteUpdateCustom).
    /// </summary>
    public abstract class Repository<T> : Repository where T : BaseEntity, new()
    {
        protected Repository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>Lets a repository read more of a row after a read procedure filled the entity.</summary>
        protected virtual void OnAfterExecuteUpdateCustom(string procName, ref T entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }

        /// <summary>The first entity the procedure returns, or null.</summary>
        public T GetCustom(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool withAuditFields)
        {
            EntityList<T> list = GetCustomList(parameters, procedureName, ignoreCaches, withAuditFields);
            return list.Count > 0 ? list[0] : null;
        }

        public T GetCustom(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches)
        {
            return GetCustom(parameters, procedureName, ignoreCaches, false);
        }

        public EntityList<T> GetCustomList(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches)
        {
            return GetCustomList(parameters, procedureName, ignoreCaches, false);
        }

        public EntityList<T> GetCustomList(string procedureName, bool ignoreCaches)
        {
            return GetCustomList(null, procedureName, ignoreCaches, false);
        }

        public EntityList<T> GetCustomList(string procedureName, bool ignoreCaches, bool withAuditFields)
        {
            return GetCustomList(null, procedureName, ignoreCaches, withAuditFields);
        }

        /// <summary>As GetCustomList(procedureName, ignoreCaches, withAuditFields); callers name the flag getAuditFields.</summary>
        public EntityList<T> GetCustomList(string procedureName, bool ignoreCaches, bool getAuditFields, int? maxRows = null)
        {
            return GetCustomList(null, procedureName, ignoreCaches, getAuditFields, maxRows);
        }

        /// <summary>One stored, clean entity per row the procedure returns (HasMoreEntities from a HasMoreEntities column, as the base's GetCustomList).</summary>
        public EntityList<T> GetCustomList(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool withAuditFields)
        {
            EntityList<T> result = new EntityList<T>();
            using (DbCommand command = CreateCommand(procedureName, parameters))
            using (IDataReader dr = Database.ExecuteReader(command))
            {
                bool hasMore = DataRecordValues.HasColumn(dr, "HasMoreEntities");
                while (dr.Read())
                {
                    if (hasMore)
                        result.HasMoreEntities = Convert.ToBoolean(dr["HasMoreEntities"]);
                    T entity = new T();
                    entity.Fill(dr);
                    OnAfterExecuteUpdateCustom(procedureName, ref entity, dr, ignoreCaches, withAuditFields);
                    result.Add(entity);
                }
            }
            result.TotalCount = result.Count;
            return result;
        }

        /// <summary>As GetCustomList; maxRows, when given, keeps only the first rows (callers name the audit flag getAuditFields).</summary>
        public EntityList<T> GetCustomList(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool getAuditFields, int? maxRows = null)
        {
            EntityList<T> result = GetCustomList(parameters, procedureName, ignoreCaches, getAuditFields);
            if (maxRows.HasValue && result.Count > maxRows.Value)
            {
                EntityList<T> limited = new EntityList<T>(result.GetRange(0, maxRows.Value));
                limited.TotalCount = result.Count;
                return limited;
            }
            return result;
        }

        /// <summary>
        /// Runs a procedure that changes a stored entity and returns its row; the entity is read
        /// from that row like GetCustom (null when none comes back).
        /// </summary>
        public T ExecuteUpdateCustom(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool getAuditFields)
        {
            return GetCustom(parameters, procedureName, ignoreCaches, getAuditFields);
        }

        /// <summary>
        /// As GetCustomList, each row filling a new TResult kept in a list of TEntity. The callers
        /// always pass false as the fourth argument (ignored here).
        /// </summary>
        public EntityList<TEntity> GetCustomList<TEntity, TResult>(RepositoryParameterCollection parameters, string procedureName, bool ignoreCaches, bool flag, bool getAuditFields)
            where TEntity : BaseEntity
            where TResult : TEntity, new()
        {
            EntityList<TEntity> result = new EntityList<TEntity>();
            using (DbCommand command = CreateCommand(procedureName, parameters))
            using (IDataReader dr = Database.ExecuteReader(command))
            {
                while (dr.Read())
                {
                    TResult entity = new TResult();
                    entity.Fill(dr);
                    if (entity is T)
                    {
                        T own = (T)(object)entity;
                        OnAfterExecuteUpdateCustom(procedureName, ref own, dr, ignoreCaches, getAuditFields);
                    }
                    result.Add(entity);
                }
            }
            result.TotalCount = result.Count;
            return result;
        }
    }
}
