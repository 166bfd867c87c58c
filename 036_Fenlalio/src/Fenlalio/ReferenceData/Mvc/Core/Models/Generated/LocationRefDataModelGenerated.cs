using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models.Generated
{
    [Serializable]
    public abstract class LocationRefDataModelGenerated : MVCModelBase
    {
        protected LocationRefDataModelGenerated()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Description = new MultiLanguageStringValueNode());
            AddChildNode(Version = new StringValueNode());
            AddChildNode(Norm = new StringValueNode());
            AddChildNode(Level = new Int32ValueNode());
            AddChildNode(ParentLocation = new LocationRefDataModelValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        /// <summary>The description in the user's language, with its text in each language.</summary>
        public virtual MultiLanguageStringValueNode Description { get; protected set; }
        /// <summary>The version of the location norm the code belongs to.</summary>
        public virtual StringValueNode Version { get; protected set; }
        /// <summary>The location norm (catalog) the code belongs to.</summary>
        public virtual StringValueNode Norm { get; protected set; }
        /// <summary>The level of the location in its tree (1 for a country).</summary>
        public virtual Int32ValueNode Level { get; protected set; }
        /// <summary>The location this one belongs to; no value for a country.</summary>
        public virtual LocationRefDataModelValueNode ParentLocation { get; protected set; }
    }
}
