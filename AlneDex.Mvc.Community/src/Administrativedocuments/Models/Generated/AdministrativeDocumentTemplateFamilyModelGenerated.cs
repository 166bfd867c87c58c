using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models.Generated
{
    /// <summary>A family of administrative document templates: its id, code, unique name, name (in the user's language) and description, as the data contract holds them.</summary>
    [Serializable]
    public abstract class AdministrativeDocumentTemplateFamilyModelGenerated : MVCModelBase
    {
        protected AdministrativeDocumentTemplateFamilyModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(UniqueName = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode UniqueName { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
    }
}
