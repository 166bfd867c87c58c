using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>A signature on a document.</summary>
    [Serializable]
    public class SignatureModel : MVCModelBase
    {
    }
}
