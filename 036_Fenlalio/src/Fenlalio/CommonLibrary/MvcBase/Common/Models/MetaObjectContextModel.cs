using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The context of a meta object, as a model node.</summary>
    [Serializable]
    public class MetaObjectContextModel : MVCModelBase
    {
    }
}
