using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.ReferenceData.Mvc.Core.Models.Generated
{
    [Serializable]
    public abstract class CategoryTypeRefDataModelGenerated : MVCModelBase
    {
    }
}
