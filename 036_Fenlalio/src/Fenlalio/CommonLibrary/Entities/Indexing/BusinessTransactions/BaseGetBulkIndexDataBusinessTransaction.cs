using System.Collections.Generic;
using System.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions
{
    /// <summary>
    /// Gives the global search index the data of the entities of one type, by id: the subclass names
    /// the object type, package, scope and visibility, and loads the entities; each loaded entity
    /// becomes one IndexData with its id, system id, description, state and searchable text.
    /// </summary>
    public abstract class BaseGetBulkIndexDataBusinessTransaction<T> : BusinessTransaction where T : BaseEntity
    {
        protected BaseGetBulkIndexDataBusinessTransaction(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(name, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }

        public BulkIndexDataInput Input { get; set; }

        public BulkIndexDataOutput Output { get; set; }

        protected abstract string GetObjectType();

        protected abstract string GetPackage();

        protected abstract string GetScope();

        protected abstract GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility();

        protected abstract IEnumerable LoadEntitiesByIds(CustomList<long> customList);

        protected virtual string GetDescription(T p_entity)
        {
            return null;
        }

        protected virtual string GetState(T p_entity)
        {
            return null;
        }

        protected virtual string GetReference(T p_entity)
        {
            return null;
        }

        /// <summary>
        /// The display names of the given users by user code, for the descriptions of the index
        /// items; the framework knows no users (empty), the applications' bases look them up.
        /// </summary>
        protected virtual Dictionary<string, string> GetUserNames(IEnumerable<string> p_userCodes)
        {
            return new Dictionary<string, string>();
        }

        protected virtual string GetSystemId(T p_entity)
        {
            return p_entity.Id.ToString();
        }

        protected override void ExecuteInternal()
        {
            Output = new BulkIndexDataOutput { Items = new CustomList<IndexData>() };
            IEnumerable entities = Input.Ids == null || Input.Ids.Count == 0 ? null : LoadEntitiesByIds(Input.Ids);
            if (entities == null)
                return;
            foreach (T entity in entities)
            {
                Output.Items.Add(new IndexData
                {
                    EntityId = entity.Id,
                    ObjectType = GetObjectType(),
                    Package = GetPackage(),
                    Scope = GetScope(),
                    Visibility = GetGlobalIndexSearchVisibility(),
                    SystemId = GetSystemId(entity),
                    Description = GetDescription(entity),
                    State = GetState(entity),
                    Reference = GetReference(entity),
                    RawData = entity.GetIndexRawData()
                });
            }
        }

        /// <summary>Runs inside a parent transaction, on its context.</summary>
        protected BaseGetBulkIndexDataBusinessTransaction(string name, BusinessTransaction parent)
            : base(name, parent)
        {
        }
    }
}
