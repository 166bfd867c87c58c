using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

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
        }

        public virtual StringValueNode Code { get; protected set; }
        /// <summary>The description in the user's language, with its text in each language.</summary>
        public virtual MultiLanguageStringValueNode Description { get; protected set; }
        /// <summary>The version of the location norm the code belongs to.</summary>
        public virtual StringValueNode Version { get; protected set; }
        /// <summary>The location norm (catalog) the code belongs to.</summary>
        public virtual StringValueNode Norm { get; protected set; }
    }
}
