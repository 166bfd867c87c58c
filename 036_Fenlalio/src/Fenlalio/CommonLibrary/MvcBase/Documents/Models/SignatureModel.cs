using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>A signature on a document.</summary>
    [Serializable]
    public class SignatureModel : MVCModelBase
    {
        public SignatureModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
        }

        /// <summary>The signature's id (the signature detail screen is asked for it).</summary>
        public virtual Int64ValueNode Id { get; protected set; }
    }
}
