/*
 * Adds a read-only MetaModel property to the generated entity, looking up its configuration in a
 * shared cache keyed by UniqueName.
 */
using System;
using System.Data.Common;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.CategorizationSystem.MetaModel;

namespace AlneDex.Entities.Community.Categories
{
    [Serializable()]
    public class CategorizationSystem : CategorizationSystemGenerated
    {
        public CategorizationSystemConfig MetaModel
        {
            // Nothing is stored on the entity, so each read repeats the lookup with the current
            // UniqueName.
            get { return CategorizationSystemConfigCacheManager.Instance.Get(this.UniqueName); }
        }
    }
}
