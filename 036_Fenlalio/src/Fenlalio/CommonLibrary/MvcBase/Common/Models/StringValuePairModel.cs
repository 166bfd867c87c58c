using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>A pair of strings (key and value), as a model node.</summary>
    [Serializable]
    public class StringValuePairModel : MVCModelBase
    {
    }
}
