/*
 * Abstract base for a group of registry fields: an id, a name in several languages, a collection
 * of field models and a visibility flag, each created and registered in the protected constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyRegistryFieldGroupModelGenerated : MVCModelBase
    {
        protected CompanyRegistryFieldGroupModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(GroupName = new MultiLanguageStringValueNode());
            // Fields starts as a new collection of CompanyRegistryFieldModelValueNode items, and
            // outside code cannot assign a different one through the protected setter, so callers
            // add fields to this collection.
            AddChildNode(Fields = new CompanyRegistryFieldModelValueNodeCollectionValueNode());
            AddChildNode(IsCurrentlyVisible = new BooleanValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        /// <summary>The group's name, in each language.</summary>
        public virtual MultiLanguageStringValueNode GroupName { get; protected set; }
        /// <summary>The registry fields of the group, in their order.</summary>
        public virtual CompanyRegistryFieldModelValueNodeCollectionValueNode Fields { get; protected set; }
        /// <summary>Whether the group shows now.</summary>
        public virtual BooleanValueNode IsCurrentlyVisible { get; protected set; }
    }
}
