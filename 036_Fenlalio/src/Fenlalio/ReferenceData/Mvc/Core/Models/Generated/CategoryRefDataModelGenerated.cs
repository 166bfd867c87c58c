using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.ReferenceData.Mvc.Core.Models.Generated
{
    /// <summary>
    /// A category of a classification catalogue of the reference data, as the screens show it.
    /// </summary>
    [Serializable]
    public abstract class CategoryRefDataModelGenerated : MVCModelBase
    {
        protected CategoryRefDataModelGenerated()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Description = new MultiLanguageStringValueNode());
            AddChildNode(Version = new StringValueNode());
            AddChildNode(Norm = new StringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        /// <summary>The description in the user's language, with its text in each language.</summary>
        public virtual MultiLanguageStringValueNode Description { get; protected set; }
        /// <summary>The version of the catalogue the code belongs to.</summary>
        public virtual StringValueNode Version { get; protected set; }
        /// <summary>The catalogue (norm) the code belongs to.</summary>
        public virtual StringValueNode Norm { get; protected set; }
    }
}
