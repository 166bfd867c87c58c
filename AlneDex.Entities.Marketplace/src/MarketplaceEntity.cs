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

        /// <summary>A copy; marked as new it gets a fresh random id and no unique identifier.</summary>
        public virtual T Clone(bool markAsNew)
        {
            T copy = (T)MemberwiseClone();
            copy.IsDirty = false;
            if (markAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
                copy.UniqueIdentifier = null;
            }
            return copy;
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
