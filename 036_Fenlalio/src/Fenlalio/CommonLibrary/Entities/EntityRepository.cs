using System;
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Stores and loads the entities of one type through stored procedures: the insert, update and
    /// delete procedures the generated repository names, with the parameters it adds, and read
    /// procedures whose rows fill entities (FillInternal). Children are saved by the hooks the
    /// generated repository overrides.
    /// </summary>
    public abstract class EntityRepository<T> : Repository<T> where T : BaseEntity, new()
    {
        protected EntityRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Whether the common parameters of a save are added for an insert or for an update
        /// (the update adds the Id too): as values, or as the numbers INSERT_MODE and UPDATE_MODE.
        /// </summary>
        public sealed class OperationMode
        {
            public const int INSERT_MODE = (int)OperationModeEnum.Insert;
            public const int UPDATE_MODE = (int)OperationModeEnum.Update;

            public static readonly OperationMode Insert = new OperationMode(INSERT_MODE);
            public static readonly OperationMode Update = new OperationMode(UPDATE_MODE);

            private OperationMode(int value)
            {
                Value = value;
            }

            public int Value { get; private set; }
        }

        /// <summary>The same two modes, as other generated repositories name them.</summary>
        public enum ModeEnum
        {
            Insert = OperationModeEnum.Insert,
            Update = OperationModeEnum.Update
        }

        public enum COMMON_MODE
        {
            INSERT = OperationModeEnum.Insert,
            UPDATE = OperationModeEnum.Update
        }

        /// <summary>The save modes as the int the parameter methods take.</summary>
        public static class CommandMode
        {
            public const int Insert = (int)OperationModeEnum.Insert;
            public const int Update = (int)OperationModeEnum.Update;
        }

        public enum sqlCommandMode
        {
            Insert = OperationModeEnum.Insert,
            Update = OperationModeEnum.Update
        }

        protected abstract string InsertProc { get; }

        protected abstract string UpdateProc { get; }

        protected abstract string DeleteProc { get; }

        #region Parameters and hooks

        protected virtual void AddInsertParameters(DbCommand command, T entity)
        {
        }

        protected virtual void AddUpdateParameters(DbCommand command, T entity)
        {
        }

        protected virtual void AddDeleteParameters(DbCommand command, T entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        protected virtual void OnBeforeInsert(T entity)
        {
        }

        protected virtual void OnBeforeUpdate(T entity)
        {
        }

        /// <summary>After an entity and its children are inserted.</summary>
        protected virtual void OnEntityInserted(T entity)
        {
        }

        /// <summary>After an entity and its children are updated.</summary>
        protected virtual void OnEntityUpdated(T entity)
        {
        }

        protected virtual void InsertChildren(T entity)
        {
        }

        protected virtual void UpdateChildren(T entity)
        {
        }

        protected virtual void DeleteChildren(T entity)
        {
        }

        /// <summary>Sets the parent id of the children to the (new) id of the entity.</summary>
        public virtual void UpdateChildrenReference(T entity)
        {
        }

        /// <summary>Stores the values of the entity's multi-language fields, after it is saved.</summary>
        protected virtual void RefreshResources(T entity)
        {
        }

        protected virtual void SaveChildren(EntityList<T> entities)
        {
        }

        /// <summary>The bulk insert table of the entity type; null when it has none.</summary>
        protected virtual InsertTable<T> CreateInsertTable()
        {
            return null;
        }

        /// <summary>The bulk update table of the entity type; null when it has none.</summary>
        protected virtual UpdateTable<T> CreateUpdateTable()
        {
            return null;
        }

        /// <summary>The procedure that inserts, updates and deletes many rows at once.</summary>
        protected virtual string GetCUDProcedureName()
        {
            return "[dbo].[" + typeof(T).Name + "BulkCUD]";
        }

        #endregion

        #region Save and delete

        /// <summary>Inserts a new entity, updates a changed one; a deleted one is removed.</summary>
        public void Save(T entity)
        {
            Save(entity, false);
        }

        /// <summary>With forceUpSert an unchanged stored entity is written too.</summary>
        public virtual void Save(T entity, bool forceUpSert)
        {
            if (entity.RuntimeState == BaseEntityStateEnum.Deleted)
                Delete(entity);
            else if (entity.IsNew)
                Insert(entity);
            else if (entity.IsDirty || forceUpSert)
                Update(entity);
            else
                UpdateChildren(entity);
        }

        /// <summary>Saves an entity given by its base type (it must be a T).</summary>
        public void Save(BaseEntity entity)
        {
            Save((T)entity, false);
        }

        public void Delete(BaseEntity entity)
        {
            Delete((T)entity);
        }

        public virtual void Save(EntityList<T> entities)
        {
            Save(entities, false);
        }

        /// <summary>Deletes the ids removed from the list, then saves each entity in list order.</summary>
        public virtual void Save(EntityList<T> entities, bool isReferenceData)
        {
            if (entities == null)
                return;
            foreach (long id in entities.RemovedIds)
                DeleteById(id);
            entities.RemovedIds.Clear();
            int order = 0;
            foreach (T entity in entities)
            {
                entity.PersistOrder = order++;
                Save(entity, false);
            }
        }

        /// <summary>Saves the entities of a plain list (e.g. a chunk of a longer list), in its order.</summary>
        public void Save(System.Collections.Generic.List<T> entities)
        {
            if (entities != null)
                Save(new EntityList<T>(entities), false);
        }

        /// <summary>Saves the entities of any sequence, in its order.</summary>
        public void Save(System.Collections.Generic.IEnumerable<T> entities)
        {
            if (entities != null)
                Save(new EntityList<T>(entities), false);
        }

        /// <summary>Saves each entity of a plain list (ids removed from an entity list are deleted first).</summary>
        public void Save(Fenlalio.CommonLibrary.Collections.CustomList<T> entities)
        {
            EntityList<T> list = entities as EntityList<T>;
            if (list != null)
                Save(list, false);
            else if (entities != null)
                Save(new EntityList<T>(entities), false);
        }

        /// <summary>Saves the list and then the children of all its entities together.</summary>
        public virtual void BulkSave(EntityList<T> entities, bool isReferenceData)
        {
            Save(entities, isReferenceData);
            SaveChildren(entities);
        }

        public virtual void Insert(T entity)
        {
            OnBeforeInsert(entity);
            using (DbCommand command = Database.GetStoredProcCommand(InsertProc))
            {
                AddInsertParameters(command, entity);
                object id = Database.ExecuteScalar(command);
                if (id != null && id != DBNull.Value)
                    entity.Id = Convert.ToInt64(id);
            }
            entity.VersionNumber = 1;
            entity.MarkPersisted();
            if (entity.HasMultiLanguageAttributes)
                RefreshResources(entity);
            UpdateChildrenReference(entity);
            bool outer = InsertingOwner;
            InsertingOwner = true;
            try { InsertChildren(entity); }
            finally { InsertingOwner = outer; }
            entity.IsDirty = false;
            OnEntityInserted(entity);
        }

        public virtual void Update(T entity)
        {
            OnBeforeUpdate(entity);
            using (DbCommand command = Database.GetStoredProcCommand(UpdateProc))
            {
                AddUpdateParameters(command, entity);
                Database.ExecuteNonQuery(command);
            }
            entity.VersionNumber++;
            if (entity.HasMultiLanguageAttributes)
                RefreshResources(entity);
            UpdateChildrenReference(entity);
            UpdateChildren(entity);
            entity.IsDirty = false;
            OnEntityUpdated(entity);
        }

        /// <summary>Deletes the children, then the entity, which is marked deleted.</summary>
        public virtual void Delete(T entity)
        {
            DeleteChildren(entity);
            if (!entity.IsNew)
            {
                using (DbCommand command = Database.GetStoredProcCommand(DeleteProc))
                {
                    AddDeleteParameters(command, entity);
                    Database.ExecuteNonQuery(command);
                }
            }
            entity.MarkDeleted();
        }

        protected virtual void DeleteById(long id)
        {
            using (DbCommand command = Database.GetStoredProcCommand(DeleteProc))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, id);
                Database.ExecuteNonQuery(command);
            }
        }

        #endregion

        #region Load

        public virtual T GetById(long id)
        {
            return GetById(id, null, false);
        }

        public virtual T GetById(long id, bool? getAuditFields)
        {
            return GetById(id, getAuditFields, false);
        }

        public virtual T GetById(long id, bool? getAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            bool audit = getAuditFields.HasValue && getAuditFields.Value;
            return GetCustom(parameters, "[dbo].[" + typeof(T).Name + (audit ? "GetById]" : "GetByIdWithoutAuditFields]"), ignoreCaches, audit);
        }

        #endregion

        /// <summary>The two save modes as numbers, as other generated repositories name them.</summary>
        public static class DBCommandType
        {
            public const int Insert = (int)OperationModeEnum.Insert;
            public const int Update = (int)OperationModeEnum.Update;
        }

        /// <summary>The two save modes as numbers, as other generated repositories name them.</summary>
        public static class SqlQueryMode
        {
            public const int INSERT = (int)OperationModeEnum.Insert;
            public const int UPDATE = (int)OperationModeEnum.Update;
        }

        /// <summary>The two save modes, as other generated repositories name them.</summary>
        public enum ConcurrenceModeEnum
        {
            Insert = OperationModeEnum.Insert,
            Update = OperationModeEnum.Update
        }

        /// <summary>The two save modes, as other generated repositories name them.</summary>
        public enum ParameterMode
        {
            MODE_INSERT = OperationModeEnum.Insert,
            MODE_UPDATE = OperationModeEnum.Update
        }
    }
}
