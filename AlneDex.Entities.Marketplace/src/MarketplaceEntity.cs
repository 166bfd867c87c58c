using System;
using System.Configuration;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace
{
    /// <summary>
    /// Base of the marketplace entities: each type has one repository (in the marketplace database,
    /// appSetting "MarketplaceDataBaseName"), through which it is stored, deleted and cloned as new.
    /// </summary>
    [Serializable]
    public abstract class MarketplaceEntity<T, TRepository> : UniqueIdentifiedBaseEntity
        where T : MarketplaceEntity<T, TRepository>, new()
        where TRepository : ConventionRepository<T>
    {
        private static TRepository repository;

        public static TRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(T))
                    {
                        if (repository == null)
                        {
                            TRepository created = (TRepository)Activator.CreateInstance(typeof(TRepository), ConfigurationManager.AppSettings["MarketplaceDataBaseName"]);
                            created.Initialize();
                            repository = created;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((T)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((T)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// A copy with copies of its child lists (each child cloned the same way); marked as new,
        /// the copy and its children get fresh random ids and no unique identifier.
        /// </summary>
        public virtual T Clone(bool markAsNew)
        {
            T copy = (T)CloneMembers();
            foreach (System.Reflection.PropertyInfo property in typeof(T).GetProperties())
            {
                Type listType = property.PropertyType;
                if (!property.CanWrite || !listType.IsGenericType || listType.GetGenericTypeDefinition() != typeof(EntityList<>))
                    continue;
                System.Collections.IEnumerable children = (System.Collections.IEnumerable)property.GetValue(this, null);
                if (children == null)
                    continue;
                System.Collections.IList copies = (System.Collections.IList)Activator.CreateInstance(listType);
                foreach (object child in children)
                {
                    System.Reflection.MethodInfo cloneChild = child == null ? null : child.GetType().GetMethod("Clone", new[] { typeof(bool) });
                    copies.Add(cloneChild != null ? cloneChild.Invoke(child, new object[] { markAsNew }) : child);
                }
                property.SetValue(copy, copies, null);
            }
            if (markAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
                copy.UniqueIdentifier = null;
            }
            return copy;
        }

        /// <summary>A copy as the configuration asks: with MarkAsNew, a new entity (see Clone(bool)).</summary>
        public virtual T Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration.MarkAsNew);
        }

        /// <summary>Clone(configuration) as the type the caller names.</summary>
        public virtual TClone Clone<TClone>(EntityCloneConfiguration configuration) where TClone : class
        {
            return Clone(configuration) as TClone;
        }

        /// <summary>A child list: loaded once for a stored entity, empty for a new one.</summary>
        protected EntityList<TChild> Children<TChild>(ref EntityList<TChild> field, Func<EntityList<TChild>> load)
        {
            if (field == null)
                field = IsNew || Id <= 0 ? new EntityList<TChild>() : load();
            return field;
        }
    }
}
