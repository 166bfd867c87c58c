/*
 * Wraps one SignatureModel as a single value node, the element of
 * SignatureModelValueNodeCollectionValueNode. The model constructor passes the model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class SignatureModelValueNode : MVCModelValueNodeBase<SignatureModel>
    {
        public SignatureModelValueNode()
        {
        }

        public SignatureModelValueNode(SignatureModel value) : base(value)
        {
        }
    }
}
