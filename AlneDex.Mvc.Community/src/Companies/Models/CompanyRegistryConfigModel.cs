/*
 * Company registry configuration as a tree node with two child collections, documents and field
 * groups, each created as a new collection when the model is built.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryConfigModel : MVCModelBase
    {
        public CompanyRegistryConfigModel()
        {
            // Assigning inside the AddChildNode call makes each property and its registered child
            // the same instance.
            AddChildNode(Documents = new CompanyRegistryFieldDocModelValueNodeCollectionValueNode());
            AddChildNode(FieldGroups = new CompanyRegistryFieldGroupModelValueNodeCollectionValueNode());
        }

        public virtual CompanyRegistryFieldDocModelValueNodeCollectionValueNode Documents { get; protected set; }
        public virtual CompanyRegistryFieldGroupModelValueNodeCollectionValueNode FieldGroups { get; protected set; }
    }
}
