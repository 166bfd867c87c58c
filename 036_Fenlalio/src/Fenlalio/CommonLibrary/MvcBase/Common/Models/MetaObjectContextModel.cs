using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The context of a meta object, as a model node.</summary>
    [Serializable]
    public class MetaObjectContextModel : MetaObjectContextModelGenerated
    {
    }
}
