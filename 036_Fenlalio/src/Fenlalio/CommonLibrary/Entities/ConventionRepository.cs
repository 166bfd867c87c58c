using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A repository that follows the naming conventions instead of generated code: it stores an
    /// entity through [dbo].[TypeInsert], [dbo].[TypeUpdate] and [dbo].[TypeDelete] with one
    /// parameter per simple property (text, number, date, flag, enum, multi-language text in its
    /// default culture), and fills those properties from the columns of the same name. The child
    /// lists the entity has filled are saved after it, each child pointing at it.
    /// </summary>
    public class ConventionRepository<T> : EntityRepository<T> where T : BaseEntity, new()
    {
        private static readonly PropertyInfo[] _properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType) && p.Name != "Id" && p.Name != "VersionNumber" && p.Name != "RuntimeState" && p.Name != "IsDirty")
            .ToArray();

        private static readonly PropertyInfo[] _childLists = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(EntityList<>) && typeof(T).GetProperty(p.Name + "Filled") != null)
            .ToArray();

        public ConventionRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[" + typeof(T).Name + "Insert]"; } }

        protected override string UpdateProc { get { return "[dbo].[" + typeof(T).Name + "Update]"; } }

        protected override string DeleteProc { get { return "[dbo].[" + typeof(T).Name + "Delete]"; } }

        private static bool IsSimple(Type type)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            return plain.IsPrimitive || plain.IsEnum || plain == typeof(string) || plain == typeof(decimal) || plain == typeof(DateTime) || plain == typeof(Guid) || plain == typeof(MultiLanguageAttribute<string>);
        }

        private static DbType DbTypeOf(Type type)
        {
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain.IsEnum || plain == typeof(int)) return DbType.Int32;
            if (plain == typeof(long)) return DbType.Int64;
            if (plain == typeof(short)) return DbType.Int16;
            if (plain == typeof(bool)) return DbType.Boolean;
            if (plain == typeof(decimal)) return DbType.Decimal;
            if (plain == typeof(double)) return DbType.Double;
            if (plain == typeof(DateTime)) return DbType.DateTime2;
            if (plain == typeof(Guid)) return DbType.Guid;
            return DbType.String;
        }

        private void AddPropertyParameters(DbCommand command, T entity)
        {
            foreach (PropertyInfo property in _properties)
            {
                object value = property.GetValue(entity, null);
                MultiLanguageAttribute<string> text = value as MultiLanguageAttribute<string>;
                Database.AddInParameter(command, property.Name, DbTypeOf(property.PropertyType), GetDbValue(text != null ? text.Value : value));
            }
        }

        protected override void AddInsertParameters(DbCommand command, T entity)
        {
            AddPropertyParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, T entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddPropertyParameters(command, entity);
        }

        /// <summary>Fills the simple properties from the columns of the same name; the entity stays clean.</summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref T entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            foreach (PropertyInfo property in _properties)
            {
                if (!DataRecordValues.HasColumn(dr, property.Name) || dr.IsDBNull(dr.GetOrdinal(property.Name)))
                    continue;
                object value = dr[dr.GetOrdinal(property.Name)];
                Type plain = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (plain == typeof(MultiLanguageAttribute<string>))
                    value = (MultiLanguageAttribute<string>)Convert.ToString(value);
                else if (plain.IsEnum)
                    value = Enum.ToObject(plain, Convert.ToInt32(value));
                else if (plain == typeof(Guid))
                    value = value is Guid ? value : new Guid(Convert.ToString(value));
                else
                    value = Convert.ChangeType(value, plain);
                property.SetValue(entity, value, null);
            }
            entity.IsDirty = false;
        }

        /// <summary>The children of the child lists the entity has filled (ListFilled); the others are not loaded.</summary>
        private static IEnumerable<BaseEntity> FilledChildren(T entity)
        {
            return _childLists.Where(p => (bool)typeof(T).GetProperty(p.Name + "Filled").GetValue(entity, null))
                .SelectMany(p => ((System.Collections.IEnumerable)p.GetValue(entity, null)).Cast<BaseEntity>());
        }

        /// <summary>Each child of a filled list points at the entity: its TypeId (e.g. ProcedureTeamId) is the entity's id.</summary>
        public override void UpdateChildrenReference(T entity)
        {
            foreach (BaseEntity child in FilledChildren(entity))
            {
                PropertyInfo parentId = child.GetType().GetProperty(typeof(T).Name + "Id");
                if (parentId != null)
                    parentId.SetValue(child, entity.Id, null);
            }
        }

        /// <summary>The children of the filled lists are saved after the entity, each by its own repository.</summary>
        protected override void InsertChildren(T entity)
        {
            foreach (BaseEntity child in FilledChildren(entity))
                child.Persist();
        }

        protected override void UpdateChildren(T entity)
        {
            InsertChildren(entity);
        }

        /// <summary>The entities of one parent: [dbo].[TypeByRelation] with @Id, the parent's id.</summary>
        public EntityList<T> GetByRelation(string relation, long parentId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, parentId);
            return GetCustomList(parameters, "[dbo].[" + typeof(T).Name + "By" + relation + "]", false, false);
        }

        /// <summary>The entities with those ids: [dbo].[TypeGetByIds] with @Ids.</summary>
        public EntityList<T> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ids)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", DbType.Object, GetDbValue(ids));
            return GetCustomList(parameters, "[dbo].[" + typeof(T).Name + "GetByIds]", false);
        }

        /// <summary>All entities: [dbo].[TypeGetAll].</summary>
        public EntityList<T> GetAll()
        {
            return GetCustomList("[dbo].[" + typeof(T).Name + "GetAll]", false);
        }
    }
}
